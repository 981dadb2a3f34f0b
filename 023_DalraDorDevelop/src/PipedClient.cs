/*
 * Wraps a native IL2CPP object of the runtime class PipedClient so that managed code can read and
 * write its fields and call its methods. The static constructor finds the native class,
 * initialises it, and looks up field handles by name and method handles by metadata token. Every
 * accessor and method below depends on those handles. Field accessors work out each field's
 * address from the object pointer plus an offset the runtime reports, then read or write that
 * memory directly. Method wrappers pack their arguments into a pointer array, call through
 * `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop
{
	public class PipedClient : PipedCommon
	{
		/// <summary>
		/// Field handle set once in the static constructor; it is only used to ask the runtime for
		/// the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pipeClient;

		private static readonly IntPtr NativeFieldInfoPtr__IsConnect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_connectTask;

		private static readonly IntPtr NativeFieldInfoPtr_clientStream;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed straight to
		/// the runtime invoke, so they must exist before any wrapper call runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsConnect_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsConnect_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendData_Public_Virtual_Void_PipedData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_PipedData_PipedData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugMessage_Protected_Virtual_New_Void_String_0;

		// Field Info
		public unsafe Il2CppSystem.IO.Pipes.NamedPipeClientStream pipeClient
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the runtime-reported offset; for
				// example, an object at address A with offset 16 has this field at A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeClient));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null; any other pointer is handed to the
				// object pool, which returns a managed wrapper for that native object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IO.Pipes.NamedPipeClientStream>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub instead of a raw pointer
				// write, so the runtime's collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsConnect_k__BackingField
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnect_k__BackingField));
				// The native bool takes one byte and is read in place, without calling the
				// IsConnect getter.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// The bool is stored as a single byte, 1 for true and 0 for false, which matches
				// how the getter reads it back.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnect_k__BackingField)) = value ? ((byte)1) : ((byte)0);
			}
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task connectTask
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTask));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every reference field here, the task is stored through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.IO.Pipes.NamedPipeClientStream clientStream
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientStream));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IO.Pipes.NamedPipeClientStream>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Property Info
		public unsafe bool IsConnect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// The getter takes no arguments, so a null argument array is passed; the runtime
				// returns the bool boxed, and the box is unboxed and dereferenced below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// If the native getter threw, the exception is raised here before the result
				// pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Constructor Info
		public unsafe PipedClient(string pipeName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipedClient>.NativeClassPtr))
		{
			// One argument slot holds the native string made from pipeName. The chained
			// constructor has already allocated the native object, so the native constructor runs
			// on an object this wrapper already owns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(pipeName);
			IntPtr exc;
			// The constructor is invoked directly through its own handle, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Method Info
		public unsafe void Connect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Connect is called through its own handle without virtual dispatch, so it always runs
			// this class's native implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void SendData(PipedData pipedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
			IntPtr exc;
			// The handle is first resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendData_Public_Virtual_Void_PipedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe PipedData SendDataWithRead(PipedData pipedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_PipedData_PipedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result from the native call becomes null; otherwise the pooled wrapper for
			// the returned object is given back.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PipedData>(intPtr2) : null;
		}

		public unsafe void SendEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// SendEnd, like Connect, is invoked non-virtually through its own handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void DebugMessage(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			// DebugMessage dispatches virtually, in the same way as SendData and SendDataWithRead.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugMessage_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor; the pipeName
		/// constructor chains here after allocating the object.
		/// </summary>
		public PipedClient(IntPtr pointer)
			: base(pointer)
		{
		}

		static PipedClient()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<PipedClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedClient");
			// Runs the native class initialiser before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedClient>.NativeClassPtr);
			NativeFieldInfoPtr_pipeClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, "pipeClient");
			// The IsConnect property's backing field has a runtime-assigned name, and it is looked
			// up by that exact name.
			NativeFieldInfoPtr__IsConnect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, "<IsConnect>k__BackingField");
			NativeFieldInfoPtr_connectTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, "connectTask");
			NativeFieldInfoPtr_clientStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, "clientStream");
			// Method handles are found by metadata token rather than by name, so each one must
			// match the method it is named after in the loaded assembly.
			NativeMethodInfoPtr_get_IsConnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_set_IsConnect_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_Connect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_SendData_Public_Virtual_Void_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_PipedData_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_SendEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_DebugMessage_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedClient>.NativeClassPtr, 100663393);
		}
	}
}
