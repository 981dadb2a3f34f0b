/*
 * Gives managed code a proxy over a native IL2CPP object of class FileLoadTask in
 * DalraDor.TaskFile.dll, so its fields can be read and written and its methods called. The static
 * constructor resolves the native class, field handles and method handles once. Each property then
 * adds a field offset to the object's Pointer and reads or writes memory there. Each method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. The fields come in two matching sets, loading and expanding, and two nested types
 * proxy the state machines of the two Start…Async methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
namespace DalraDor.TaskUtility
{
	/// <summary>
	/// All state lives in the native object at Pointer, not in this wrapper. Two wrappers over the
	/// same address therefore read and write the same fields.
	/// </summary>
	public class FileLoadTask : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an address that already exists, such as one returned by a field read through
		/// Il2CppObjectPool.Get. It allocates nothing native and runs no native constructor.
		/// </summary>
		public FileLoadTask(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field; the getter and setter below set the pattern that every reference
		/// property in this file repeats with its own field handle.
		/// </summary>
		public unsafe BridgeBuffer LoadingBridgeBuffer
		{
			get
			{
				// The field's address is the object base plus the offset the runtime reports for
				// this field. For example, an object at address P with an offset of 16 gives P+16.
				// The offset is asked for on every access, not cached.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_LoadingBridgeBuffer));
				// Reads the pointer-sized reference stored inline at that address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BridgeBuffer result;
				// A zero reference means the native field is unset, so no wrapper is built and
				// null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// For a non-zero reference, the pool supplies the managed wrapper for that
					// native address.
					result = Il2CppObjectPool.Get<BridgeBuffer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the native garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_LoadingBridgeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern as LoadingBridgeBuffer, against the expanding set's buffer
		/// field.
		/// </summary>
		public unsafe BridgeBuffer ExpandingBridgeBuffer
		{
			get
			{
				// Offset of the expanding buffer field, added to the object base address.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_ExpandingBridgeBuffer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BridgeBuffer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero reference; zero gave null on the branch above.
					result = Il2CppObjectPool.Get<BridgeBuffer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Barrier write of the expanding buffer reference, for the same reason as the
				// loading buffer's setter.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_ExpandingBridgeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the native Task object for the loading side; null when the field is zero.
		/// </summary>
		public unsafe Task LoadingTask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_LoadingTask));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Task result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Task>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Replacing the stored Task here only changes the field; nothing is started or
				// awaited by the write itself.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_LoadingTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Cancellation source for the loading side, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe CancellationTokenSource loadingCancelSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_loadingCancelSource));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CancellationTokenSource result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Barrier write, since the field holds a reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_loadingCancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// CancellationToken is a value type stored inline, so there is no pointer to dereference
		/// and no setter.
		/// </summary>
		public unsafe CancellationToken loadingCancelToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_loadingCancelToken));
				// Boxes the struct bytes found at the field address into a new native object and
				// wraps that. The result reflects the field at the moment of the read.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}
		/// <summary>
		/// Task field for the expanding side; null when unset.
		/// </summary>
		public unsafe Task ExpandingTask
		{
			get
			{
				// Address of the expanding Task field, found by the same offset arithmetic.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_ExpandingTask));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Task result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Task>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Barrier write of the expanding Task reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_ExpandingTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Cancellation source for the expanding side, paired with expandingCancelToken below.
		/// </summary>
		public unsafe CancellationTokenSource expandingCancelSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_expandingCancelSource));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CancellationTokenSource result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Barrier write of the expanding cancellation source.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_expandingCancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline struct like loadingCancelToken: read by boxing, with no setter.
		/// </summary>
		public unsafe CancellationToken expandingCancelToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_expandingCancelToken));
				// Boxes the token bytes at the expanding token's offset.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}
		/// <summary>
		/// Plain bool stored in place, so it is read and written directly. No write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe bool IsExpanding
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_IsExpanding));
				// Reads the flag at base address plus offset, with no null handling because a bool
				// field cannot be unset.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask.NativeFieldInfoPtr_IsExpanding)) = value;
			}
		}
		/// <summary>
		/// Two steps in a fixed order. The this(...) chain first allocates a native object of the
		/// class and stores its address in Pointer. The body then runs the native constructor on
		/// that object.
		/// </summary>
		public unsafe FileLoadTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The constructor takes no arguments, so a null argument array is passed. The return
			// value is unused because the method returns void.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so a
			// failing native constructor surfaces at the new expression.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One of two Add overloads. The managed argument type picks which native method handle is
		/// invoked.
		/// </summary>
		public unsafe void Add(BridgeFileBase file)
		{
			// The result of this call is discarded; the same conversion is made again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument; it lives only for this call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(file);
			// Invokes the native Add that takes a BridgeFileBase, passing the one-slot array as
			// its argument list.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_Add_Public_Void_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload for a BridgeFileGroup; the call sequence matches the file overload but uses its
		/// own method handle.
		/// </summary>
		public unsafe void Add(BridgeFileGroup group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(group);
			// The group overload's handle is distinct from the file overload's, so swapping them
			// would pass an argument of the wrong native type.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_Add_Public_Void_BridgeFileGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; the managed side only relays the call and any exception it
		/// raises.
		/// </summary>
		public unsafe void CancelTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// No arguments, so a null argument array is passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_CancelTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with the same shape as CancelTask but its own method handle.
		/// </summary>
		public unsafe void CheckTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_CheckTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler-style signature (sender, event args). The handle's name marks the native method
		/// private, yet this wrapper lets managed code call it directly.
		/// </summary>
		public unsafe void AddQueueEvent(Il2CppSystem.Object sender, AddQueueEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two argument slots, filled in the order of the native parameters: sender first, then
			// the event args.
			IntPtr* param = stackalloc IntPtr[2];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Slot order must match the native signature, since the runtime reads the arguments
			// positionally.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_AddQueueEvent_Private_Void_Object_AddQueueEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its state machine type below uses an AsyncVoidMethodBuilder, so the native method is
		/// async void. This call returns when the native method first yields or finishes, and later
		/// failures are not thrown back through here.
		/// </summary>
		public unsafe void StartLoadingTaskAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// Only exceptions raised before the native method first yields come back through this
			// pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_StartLoadingTaskAsync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless call whose handle name marks the native method private; it can be called
		/// directly from managed code.
		/// </summary>
		public unsafe void LoadingTaskMain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_LoadingTaskMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument call passing a BridgeFileBase, built like Add(BridgeFileBase) but with
		/// its own handle.
		/// </summary>
		public unsafe void LoadFile(BridgeFileBase file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(file);
			// The argument pointer goes in slot zero, the only parameter of the native method.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_LoadFile_Private_Void_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of StartLoadingTaskAsync for the expanding side; its state machine also uses
		/// an AsyncVoidMethodBuilder, so the same limit on returned exceptions applies.
		/// </summary>
		public unsafe void StartExpandingTaskAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_StartExpandingTaskAsync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless call for the expanding side, built like LoadingTaskMain.
		/// </summary>
		public unsafe void ExpandingTaskMain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_ExpandingTaskMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument call with a BridgeFileBase, built like LoadFile.
		/// </summary>
		public unsafe void ExpandFile(BridgeFileBase file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(file);
			// Uses the ExpandFile handle; passing the file to LoadFile's handle would run the
			// other native method.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr_ExpandFile_Private_Void_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call resolved from its own token, built like the other void
		/// methods.
		/// </summary>
		public unsafe void _StartLoadingTaskAsync_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr__StartLoadingTaskAsync_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call, built like the one above but with its own handle.
		/// </summary>
		public unsafe void _StartExpandingTaskAsync_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask.NativeMethodInfoPtr__StartExpandingTaskAsync_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is resolved first because
		/// every later lookup takes it as input.
		/// </summary>
		static FileLoadTask()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskFile.dll", "DalraDor.TaskUtility", "FileLoadTask");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr);
			// Field handles are looked up by their native names. Properties turn them into offsets
			// at each access.
			FileLoadTask.NativeFieldInfoPtr_LoadingBridgeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "LoadingBridgeBuffer");
			FileLoadTask.NativeFieldInfoPtr_ExpandingBridgeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "ExpandingBridgeBuffer");
			FileLoadTask.NativeFieldInfoPtr_LoadingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "LoadingTask");
			FileLoadTask.NativeFieldInfoPtr_loadingCancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "loadingCancelSource");
			FileLoadTask.NativeFieldInfoPtr_loadingCancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "loadingCancelToken");
			FileLoadTask.NativeFieldInfoPtr_ExpandingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "ExpandingTask");
			FileLoadTask.NativeFieldInfoPtr_expandingCancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "expandingCancelSource");
			FileLoadTask.NativeFieldInfoPtr_expandingCancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "expandingCancelToken");
			FileLoadTask.NativeFieldInfoPtr_IsExpanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "IsExpanding");
			// Methods are found by metadata token rather than by name. These numbers must match
			// the loaded DalraDor.TaskFile.dll exactly, or the pointers resolve to something
			// else.
			FileLoadTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663310);
			// Method tokens 100663310 through 100663323 rise by one per method, in the order the
			// wrappers above are declared, covering fourteen handles.
			FileLoadTask.NativeMethodInfoPtr_Add_Public_Void_BridgeFileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663311);
			FileLoadTask.NativeMethodInfoPtr_Add_Public_Void_BridgeFileGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663312);
			FileLoadTask.NativeMethodInfoPtr_CancelTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663313);
			FileLoadTask.NativeMethodInfoPtr_CheckTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663314);
			FileLoadTask.NativeMethodInfoPtr_AddQueueEvent_Private_Void_Object_AddQueueEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663315);
			FileLoadTask.NativeMethodInfoPtr_StartLoadingTaskAsync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663316);
			FileLoadTask.NativeMethodInfoPtr_LoadingTaskMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663317);
			FileLoadTask.NativeMethodInfoPtr_LoadFile_Private_Void_BridgeFileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663318);
			FileLoadTask.NativeMethodInfoPtr_StartExpandingTaskAsync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663319);
			FileLoadTask.NativeMethodInfoPtr_ExpandingTaskMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663320);
			FileLoadTask.NativeMethodInfoPtr_ExpandFile_Private_Void_BridgeFileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663321);
			FileLoadTask.NativeMethodInfoPtr__StartLoadingTaskAsync_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663322);
			// The last outer-class token; the nested state machines continue the run from
			// 100663324.
			FileLoadTask.NativeMethodInfoPtr__StartExpandingTaskAsync_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Static field handles are written once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LoadingBridgeBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandingBridgeBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_LoadingTask;

		private static readonly IntPtr NativeFieldInfoPtr_loadingCancelSource;

		private static readonly IntPtr NativeFieldInfoPtr_loadingCancelToken;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandingTask;

		private static readonly IntPtr NativeFieldInfoPtr_expandingCancelSource;

		private static readonly IntPtr NativeFieldInfoPtr_expandingCancelToken;

		private static readonly IntPtr NativeFieldInfoPtr_IsExpanding;

		/// <summary>
		/// Method handles, also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by each wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BridgeFileBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BridgeFileGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelTask_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckTask_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQueueEvent_Private_Void_Object_AddQueueEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoadingTaskAsync_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadingTaskMain_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Void_BridgeFileBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartExpandingTaskAsync_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpandingTaskMain_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpandFile_Private_Void_BridgeFileBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartLoadingTaskAsync_b__15_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartExpandingTaskAsync_b__18_0_Private_Void_0;

		/// <summary>
		/// Proxies the state machine object behind StartLoadingTaskAsync, giving access to its
		/// state int, builder, back-reference and awaiter.
		/// </summary>
		[ObfuscatedName("DalraDor.TaskUtility.FileLoadTask+<StartLoadingTaskAsync>d__15")]
		public sealed class _StartLoadingTaskAsync_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing state machine object without running its constructor.
			/// </summary>
			public _StartLoadingTaskAsync_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, read and written in place without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// The builder is a struct stored inline, so it is boxed on read and has no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___t__builder));
					// Boxes the builder bytes at the field address into a new object and wraps
					// that.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}
			/// <summary>
			/// Reference back to the FileLoadTask that owns this state machine; null when the field
			/// is zero.
			/// </summary>
			public unsafe FileLoadTask __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					FileLoadTask result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FileLoadTask>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Barrier write, because this field holds a reference.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Struct awaiter stored inline; it is read by boxing and cannot be set from here.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}
			/// <summary>
			/// Allocates a fresh native state machine, then runs its native constructor. A state
			/// machine built this way is not attached to any FileLoadTask until __4__this is set.
			/// </summary>
			public unsafe _StartLoadingTaskAsync_d__15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native MoveNext synchronously on the calling thread through
			/// il2cpp_runtime_invoke.
			/// </summary>
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one interface reference to the native SetStateMachine in a single argument
			/// slot.
			/// </summary>
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Depends on the outer class pointer, since the nested type is found through it.
			/// </summary>
			static _StartLoadingTaskAsync_d__15()
			{
				// The angle-bracketed string is the nested type's native name and must match it
				// exactly.
				Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "<StartLoadingTaskAsync>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr);
				// Field names here also carry the native angle-bracket form.
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, "<>1__state");
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, "<>t__builder");
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, "<>4__this");
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, "<>u__1");
				// Tokens 100663324 to 100663326 continue straight on from the outer class's last
				// token.
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, 100663324);
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, 100663325);
				FileLoadTask._StartLoadingTaskAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartLoadingTaskAsync_d__15>.NativeClassPtr, 100663326);
			}

			/// <summary>
			/// Handles for the nested type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Same shape as the loading state machine, for StartExpandingTaskAsync, with its own
		/// handles.
		/// </summary>
		[ObfuscatedName("DalraDor.TaskUtility.FileLoadTask+<StartExpandingTaskAsync>d__18")]
		public sealed class _StartExpandingTaskAsync_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native state machine address without running its constructor.
			/// </summary>
			public _StartExpandingTaskAsync_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int state field, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Boxed read of the inline builder; there is no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}
			/// <summary>
			/// Back-reference to the owning FileLoadTask; null when unset.
			/// </summary>
			public unsafe FileLoadTask __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					FileLoadTask result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FileLoadTask>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Barrier write of the back-reference.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Boxed read of the inline awaiter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}
			/// <summary>
			/// Allocates the native object first, then runs its native constructor.
			/// </summary>
			public unsafe _StartExpandingTaskAsync_d__18() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Synchronous invoke of the native MoveNext.
			/// </summary>
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Single-slot invoke of the native SetStateMachine.
			/// </summary>
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, like the loading state
			/// machine.
			/// </summary>
			static _StartExpandingTaskAsync_d__18()
			{
				Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "<StartExpandingTaskAsync>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr);
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, "<>1__state");
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, "<>t__builder");
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, "<>4__this");
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, "<>u__1");
				// Tokens 100663327 to 100663329 follow the loading state machine's three.
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, 100663327);
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, 100663328);
				FileLoadTask._StartExpandingTaskAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask._StartExpandingTaskAsync_d__18>.NativeClassPtr, 100663329);
			}

			/// <summary>
			/// Handles set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
