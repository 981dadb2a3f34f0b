/*
 * Binds managed code to the native SaveData.AutoSaveProcess class in Assembly-CSharp.dll, along
 * with its nested ErrorHandler delegate, its two iterator state machines and its SaveState enum,
 * all through Il2CppInterop. Each class's static constructor first resolves its native class
 * pointer, then caches method handles by token and field handles by name. Every instance member
 * afterwards relies on those cached handles, so that setup must be complete before any instance is
 * used. Iterator properties read and write fields directly at their offsets inside the native
 * object. Methods forward to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sony.PS4.SaveData;
using Sony.PS4.SaveData.Dialogs;
using Sony.PS4.SaveData.FileOps;
using Sony.PS4.SaveData.Mounting;

namespace SaveData;

/// <summary>
/// Managed proxy over a native object pointer. Its only fields are static handles, so it carries no
/// per-instance managed state and every call reaches the native object.
/// </summary>
public class AutoSaveProcess : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native StartAutoSaveProcess. Its user id, NewItem, DirName, block count,
	/// SaveDataParams, request, response, backup flag and ErrorHandler arguments correspond to the
	/// like-named fields of _StartAutoSaveProcess_d__2 below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartAutoSaveProcess_Public_Static_IEnumerator_Int32_NewItem_DirName_UInt64_SaveDataParams_FileOperationRequest_FileOperationResponse_Boolean_ErrorHandler_0;

	/// <summary>
	/// Handle for the native StartAutoSaveLoadProcess. Its int, DirName, request, response and
	/// ErrorHandler arguments correspond to the userId, dirName, fileRequest, fileResponse and
	/// errHandler fields of _StartAutoSaveLoadProcess_d__3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartAutoSaveLoadProcess_Public_Static_IEnumerator_Int32_DirName_FileOperationRequest_FileOperationResponse_ErrorHandler_0;

	/// <summary>
	/// Handles for four int-returning internal helpers: mount with a block count and
	/// MountModeFlags, unmount with a bool, and write an icon or params to a MountPoint. These use
	/// the same MountResponse, MountPoint and EmptyResponse types that the iterators keep as
	/// locals.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MountSaveData_Internal_Static_Int32_Int32_UInt64_MountResponse_DirName_MountModeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnmountSaveData_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIcon_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_NewItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteParams_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_SaveDataParams_0;

	/// <summary>
	/// Handle for the parameterless native constructor, which the public AutoSaveProcess()
	/// constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoSaveProcess()
	{
		// Finds the class by assembly, namespace and name. Every method lookup that follows is
		// relative to this pointer, so it must be stored before them.
		Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveData", "AutoSaveProcess");
		// Runs the native class's static initialisation so that methods invoked through the
		// handles below see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr);
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// Assembly-CSharp.dll. The seven tokens here are consecutive, one per handle, in
		// declaration order.
		NativeMethodInfoPtr_StartAutoSaveProcess_Public_Static_IEnumerator_Int32_NewItem_DirName_UInt64_SaveDataParams_FileOperationRequest_FileOperationResponse_Boolean_ErrorHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_StartAutoSaveLoadProcess_Public_Static_IEnumerator_Int32_DirName_FileOperationRequest_FileOperationResponse_ErrorHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_MountSaveData_Internal_Static_Int32_Int32_UInt64_MountResponse_DirName_MountModeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_UnmountSaveData_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_WriteIcon_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_NewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_WriteParams_Internal_Static_Int32_Int32_EmptyResponse_MountPoint_SaveDataParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Creates a new native instance in three ordered steps. il2cpp_object_new allocates it, the
	/// pointer constructor binds this proxy to it, and only then does the body run the native
	/// constructor on that object.
	/// </summary>
	public unsafe AutoSaveProcess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor has no parameters, so the argument array is passed as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a non-zero exception pointer from the native call into a managed throw. When
		// exc is zero it returns and construction completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object keeps
	/// whatever state native code has already given it.
	/// </summary>
	public AutoSaveProcess(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed face of the native ErrorHandler delegate, whose Invoke takes a single uint and
	/// returns nothing. A handler can be built from an Action&lt;uint&gt; through the implicit
	/// conversion below and combined or removed with + and -.
	/// </summary>
	public sealed class ErrorHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handles for the delegate's Invoke(uint), BeginInvoke(uint, AsyncCallback, object) and
		/// EndInvoke(IAsyncResult), all resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ErrorHandler()
		{
			// A nested type is found by name under the outer class pointer, so AutoSaveProcess's
			// class pointer must already be set. Unlike the outer class, no class-init call
			// follows here.
			Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, "ErrorHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100663484);
		}

		/// <summary>
		/// Passes result to this delegate's native EndInvoke and rethrows any exception the native
		/// side raises.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot because EndInvoke has one parameter, and it lives on the
			// stack only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form used for self, so a null
			// result is passed as a zero pointer and the native side decides how to handle it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ErrorHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action&lt;uint&gt; as a native ErrorHandler, so managed code can supply
		/// the uint callback that the native start methods take.
		/// </summary>
		public static implicit operator ErrorHandler(Action<uint> action)
		{
			return DelegateSupport.ConvertDelegate<ErrorHandler>(action);
		}

		/// <summary>
		/// Combines the two through the native Delegate.Combine and casts the result back. Invoking
		/// the combined delegate calls left's targets first, then right's.
		/// </summary>
		public static ErrorHandler operator +(ErrorHandler left, ErrorHandler right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ErrorHandler>();
		}

		/// <summary>
		/// Removes right's invocation list from the end of left's. If nothing remains,
		/// Delegate.Remove yields null, which is passed through without a Cast; for example, h - h
		/// gives null.
		/// </summary>
		public static ErrorHandler operator -(ErrorHandler left, ErrorHandler right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining == null ? null : remaining.Cast<ErrorHandler>();
		}
	}

	/// <summary>
	/// Native iterator object behind StartAutoSaveProcess, exposing its captured arguments and its
	/// locals as properties. Each property finds the field's offset anew on every access, so values
	/// always reflect the live native state between MoveNext calls rather than a managed snapshot.
	/// </summary>
	[ObfuscatedName("SaveData.AutoSaveProcess+<StartAutoSaveProcess>d__2")]
	public sealed class _StartAutoSaveProcess_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value yielded by the most recent step. A zero field reads as null; otherwise the pooled
		/// proxy for that native object is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field address is the native object's base plus the offset taken from the
				// cached field handle, and the stored object pointer is read from there.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the native garbage
				// collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field: the getter boxes the bytes at the field address into a new DirName object.
		/// The result is therefore a copy, and changing it leaves the iterator untouched; there is
		/// no setter to write one back.
		/// </summary>
		public unsafe DirName autoSaveDirName
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSaveDirName);
				return new DirName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DirName>.NativeClassPtr, (IntPtr)field));
			}
		}

		/// <summary>
		/// Primitive fields like this int are read and written in place through a typed pointer. No
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int userId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)) = value;
			}
		}

		/// <summary>
		/// Raw 8-byte read and write in place, with no range check on either side, so any ulong
		/// passes through as-is.
		/// </summary>
		public unsafe ulong newSaveDataBlocks
		{
			get
			{
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSaveDataBlocks));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSaveDataBlocks)) = value;
			}
		}

		/// <summary>
		/// The stored pointer is read on each access, so two reads of an unchanged field give
		/// proxies over the same native request object.
		/// </summary>
		public unsafe FileOperationRequest fileRequest
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRequest));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileOperationRequest>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRequest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read fresh on every access, so after a MoveNext it shows whatever the native code has
		/// stored in the field since the last read.
		/// </summary>
		public unsafe FileOperationResponse fileResponse
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileResponse));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileOperationResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileResponse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NewItem newItem
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItem));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewItem>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like autoSaveDirName, this is a boxed copy of a struct field with no setter, so edits to
		/// the returned SaveDataParams are not written back.
		/// </summary>
		public unsafe SaveDataParams saveDataParams
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataParams);
				return new SaveDataParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SaveDataParams>.NativeClassPtr, (IntPtr)field));
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field offset, in place.
		/// </summary>
		public unsafe bool backup
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backup));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backup)) = value;
			}
		}

		/// <summary>
		/// Setting null stores a zero pointer, and the getter then returns null for it.
		/// </summary>
		public unsafe AutoSaveProcess.ErrorHandler errHandler
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errHandler));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoSaveProcess.ErrorHandler>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as the enum's underlying int. The pointer cast does no range check, so any value
		/// written natively comes back as a SaveState, even one without a name.
		/// </summary>
		public unsafe AutoSaveProcess.SaveState _currentState_5__2
		{
			get
			{
				return *(AutoSaveProcess.SaveState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState_5__2));
			}
			set
			{
				*(AutoSaveProcess.SaveState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState_5__2)) = value;
			}
		}

		/// <summary>
		/// MountResponse and MountPoint locals kept across steps. Both read as null whenever their
		/// fields hold zero.
		/// </summary>
		public unsafe MountResponse _mountResponse_5__3
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountResponse_5__3));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MountResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountResponse_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MountPoint _mp_5__4
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mp_5__4));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MountPoint>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mp_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _errorCode_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_5__5)) = value;
			}
		}

		/// <summary>
		/// EmptyResponse locals for the icon and params writes. The save iterator keeps these two,
		/// whereas the load iterator keeps a single unmount response.
		/// </summary>
		public unsafe EmptyResponse _iconResponse_5__6
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconResponse_5__6));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmptyResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconResponse_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EmptyResponse _paramsResponse_5__7
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramsResponse_5__7));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmptyResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramsResponse_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose on this iterator and rethrows any native
		/// exception here.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native state machine by one step and returns whether another value was
		/// produced.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool as a boxed object pointer. Unboxing gives the
			// address of its data, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, fetched through the native getter rather than
		/// read from __2__current directly. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset and rethrows whatever exception it
		/// raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current through its own native getter handle, with the same
		/// zero-to-null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The only constructor in this class takes a native pointer, so instances here come from
		/// existing native iterator objects.
		/// </summary>
		public _StartAutoSaveProcess_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resume position of the iterator, advanced by the native MoveNext. Writing it from
		/// managed code changes where the state machine resumes without running any step.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		static _StartAutoSaveProcess_d__2()
		{
			// The nested class is found by its native name, angle brackets included, under the
			// outer class pointer.
			Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, "<StartAutoSaveProcess>d__2");
			// Initialises the nested class before any field offset or method handle of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr);
			// Field handles are looked up by exact native name, such as "<>1__state". Every
			// property above depends on these names matching, because each access turns the handle
			// into an offset.
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<>1__state");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<>2__current");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_autoSaveDirName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "autoSaveDirName");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "userId");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_newSaveDataBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "newSaveDataBlocks");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_fileRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "fileRequest");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_fileResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "fileResponse");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_newItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "newItem");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_saveDataParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "saveDataParams");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "backup");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr_errHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "errHandler");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__currentState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<currentState>5__2");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__mountResponse_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<mountResponse>5__3");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__mp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<mp>5__4");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__errorCode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<errorCode>5__5");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__iconResponse_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<iconResponse>5__6");
			_StartAutoSaveProcess_d__2.NativeFieldInfoPtr__paramsResponse_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, "<paramsResponse>5__7");
			// Method handles resolved by token against this nested class's pointer, including the
			// native constructor that takes one int.
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663491);
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663492);
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663493);
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663494);
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663495);
			_StartAutoSaveProcess_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveProcess_d__2>.NativeClassPtr, 100663496);
		}

		/// <summary>
		/// Field and method handles, each assigned once in the static constructor and then read on
		/// every property access or call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_autoSaveDirName;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_newSaveDataBlocks;

		private static readonly IntPtr NativeFieldInfoPtr_fileRequest;

		private static readonly IntPtr NativeFieldInfoPtr_fileResponse;

		private static readonly IntPtr NativeFieldInfoPtr_newItem;

		private static readonly IntPtr NativeFieldInfoPtr_saveDataParams;

		private static readonly IntPtr NativeFieldInfoPtr_backup;

		private static readonly IntPtr NativeFieldInfoPtr_errHandler;

		private static readonly IntPtr NativeFieldInfoPtr__currentState_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mountResponse_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__mp_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__errorCode_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__iconResponse_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__paramsResponse_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Native iterator behind StartAutoSaveLoadProcess. It follows the same field-access pattern as
	/// the save iterator but has no NewItem, block count, params or backup fields, and it keeps one
	/// EmptyResponse for unmounting instead of the icon and params responses.
	/// </summary>
	[ObfuscatedName("SaveData.AutoSaveProcess+<StartAutoSaveLoadProcess>d__3")]
	public sealed class _StartAutoSaveLoadProcess_d__3 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Declared among the properties rather than with its sibling handles at the end of the
		/// class, but still assigned in the static constructor like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userId;

		public unsafe int userId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)) = value;
			}
		}

		/// <summary>
		/// Directory name as a boxed copy of the struct field. It is read-only here, as
		/// autoSaveDirName is in the save iterator.
		/// </summary>
		public unsafe DirName dirName
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirName);
				return new DirName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DirName>.NativeClassPtr, (IntPtr)field));
			}
		}

		public unsafe FileOperationRequest fileRequest
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRequest));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileOperationRequest>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRequest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FileOperationResponse fileResponse
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileResponse));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileOperationResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileResponse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoSaveProcess.ErrorHandler errHandler
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errHandler));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoSaveProcess.ErrorHandler>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the SaveState enum with the save iterator and is read and written as that enum's
		/// int at the field offset.
		/// </summary>
		public unsafe AutoSaveProcess.SaveState _currentState_5__2
		{
			get
			{
				return *(AutoSaveProcess.SaveState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState_5__2));
			}
			set
			{
				*(AutoSaveProcess.SaveState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState_5__2)) = value;
			}
		}

		public unsafe MountResponse _mountResponse_5__3
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountResponse_5__3));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MountResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountResponse_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MountPoint _mp_5__4
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mp_5__4));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MountPoint>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mp_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _errorCode_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_5__5)) = value;
			}
		}

		/// <summary>
		/// Result object of the unmount call. It reads as null while the field holds zero.
		/// </summary>
		public unsafe EmptyResponse _unmountResponse_5__6
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmountResponse_5__6));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmptyResponse>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmountResponse_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same boxed-bool handling as the save iterator's MoveNext. A false return means the
		/// native sequence has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _StartAutoSaveLoadProcess_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		static _StartAutoSaveLoadProcess_d__3()
		{
			// Looked up under the same outer class pointer as the save iterator's type.
			Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSaveProcess>.NativeClassPtr, "<StartAutoSaveLoadProcess>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr);
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<>1__state");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<>2__current");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "userId");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr_dirName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "dirName");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr_fileRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "fileRequest");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr_fileResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "fileResponse");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr_errHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "errHandler");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr__currentState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<currentState>5__2");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr__mountResponse_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<mountResponse>5__3");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr__mp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<mp>5__4");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr__errorCode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<errorCode>5__5");
			_StartAutoSaveLoadProcess_d__3.NativeFieldInfoPtr__unmountResponse_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, "<unmountResponse>5__6");
			// These tokens resolve against this nested class's pointer, not the outer class's,
			// even though all of them come from the same assembly.
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663485);
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663486);
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663487);
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663488);
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663489);
			_StartAutoSaveLoadProcess_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAutoSaveLoadProcess_d__3>.NativeClassPtr, 100663490);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_dirName;

		private static readonly IntPtr NativeFieldInfoPtr_fileRequest;

		private static readonly IntPtr NativeFieldInfoPtr_fileResponse;

		private static readonly IntPtr NativeFieldInfoPtr_errHandler;

		private static readonly IntPtr NativeFieldInfoPtr__currentState_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mountResponse_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__mp_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__errorCode_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__unmountResponse_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Enumeration with implicit values, Begin = 0 through Exit = 7. Both iterators store it in
	/// _currentState_5__2 as that int.
	/// </summary>
	public enum SaveState
	{
		/// <summary>
		/// The values are implicit, so their order fixes them. They must stay aligned with the
		/// native enum, because the iterators' state fields are read as raw ints.
		/// </summary>
		Begin,
		SaveFiles,
		WriteIcon,
		WriteParams,
		Unmount,
		/// <summary>
		/// HandleError is 5, between Unmount = 4 and LoadFiles = 6. Inserting a member before it
		/// would shift every later value by one and mismatch the native states.
		/// </summary>
		HandleError,
		LoadFiles,
		Exit
	}
}
