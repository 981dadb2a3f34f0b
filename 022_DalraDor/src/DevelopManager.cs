/*
 * Gives managed code access to a DevelopManager object that lives in the IL2CPP runtime, loaded
 * from Assembly-CSharp.dll under the DalraDor namespace. The static constructor resolves the
 * native class first, then field handles by name and method handles by token, and the wrapping
 * members rely on those cached handles. Method-style members pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke on this instance, rethrow any native
 * exception, and then wrap or unbox the result. Field-style members skip the call and read or
 * write the object's memory at the field's offset, with writes going through the write-barrier
 * stub.
 */
using System;
using DalraDor.Develop;
using DalraDor.Input;
using DalraDor.Module;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
	/// <summary>
	/// Each instance stands for one native DevelopManager object, whose pointer is handed to the
	/// base constructor; the parameterless constructor allocates a new native object, while the
	/// pointer constructor binds to one that already exists.
	/// </summary>
	public class DevelopManager : SingletonClass<DevelopManager>
	{
		/// <summary>
		/// Field handles are filled once by the static constructor from the native field names; the
		/// field-style properties below ask the runtime for each handle's byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeyAssigns;
		/// <summary>
		/// The three backing-field handles reach the same storage that the developBase, DebugInfo
		/// and DevelopConfig accessor methods use, but they read it directly instead of calling
		/// those methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__developBase_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DebugInfo_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DevelopConfig_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_debugMessageView;
		private static readonly IntPtr NativeFieldInfoPtr_sceneSelectView;
		private static readonly IntPtr NativeFieldInfoPtr_visualStatusView;
		private static readonly IntPtr NativeFieldInfoPtr_vramView;
		private static readonly IntPtr NativeFieldInfoPtr_developClient;
		private static readonly IntPtr NativeFieldInfoPtr_layerInput;
		private static readonly IntPtr NativeFieldInfoPtr_cs2;
		private static readonly IntPtr NativeFieldInfoPtr_python;
		private static readonly IntPtr NativeFieldInfoPtr_server;
		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each name records the
		/// native visibility, return type and parameter types, which is what tells apart the three
		/// SetDebugMessage overloads and the three SyncGraphicStatus overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_developBase_Public_get_DevelopBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_developBase_Private_set_Void_DevelopBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DebugInfo_Public_get_DebugInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DebugInfo_Private_set_Void_DebugInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DevelopConfig_Public_get_DevelopConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DevelopConfig_Private_set_Void_DevelopConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_DevelopBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_WindowsInitialize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDebugMessage_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDebugMessage_Public_Void_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDebugMessage_Public_Boolean_ErrorMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDebugInfo_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReloadLabel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisplayLabel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneList_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDalraDor2_Private_ModuleDalraDor2_0;
		private static readonly IntPtr NativeMethodInfoPtr_MessageBox_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestInit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestF1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestGetPixel_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestF4_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestF5_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugTest_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SyncGraphicStatus_Public_Void_PipedData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SyncGraphicStatus_Private_Void_PipedData_TargetGraphicType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SyncGraphicStatus_Private_Void_TargetGraphicType_Int32_Il2CppStructArray_1_Byte_0;
		/// <summary>
		/// The handle for the native instance constructor, which the parameterless constructor
		/// invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReloadLabel_b__34_0_Private_Void_0;

		/// <summary>
		/// This property calls the native get and set methods rather than touching the backing
		/// field, so any logic inside those native accessors runs; _developBase_k__BackingField
		/// reads the same storage directly.
		/// </summary>
		public unsafe DevelopBase developBase
		{
			get
			{
				// A null argument array is passed because the native getter takes no parameters,
				// and the instance goes through the NotNull conversion because it must have a live
				// native pointer.
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_get_developBase_Public_get_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must run before the returned pointer is used, because when the native call
				// throws, the return value has no meaning and a managed exception is raised here
				// instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				DevelopBase result;
				// A zero pointer means the native field holds null, and it maps to a managed null
				// rather than to a wrapper around address zero.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the native pointer from the object pool, so
					// callers get an object typed as DevelopBase.
					result = Il2CppObjectPool.Get<DevelopBase>(returned);
				}
				return result;
			}
			set
			{
				// There is one slot because the native setter has one parameter; the stack buffer
				// lives only until this accessor returns, which is long enough since the invoke
				// call is synchronous.
				IntPtr* args = stackalloc IntPtr[1];
				// The plain conversion is used for the argument, unlike the NotNull form used for
				// the instance, so assigning null passes a zero pointer to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// The setter returns void, so the invoke result is discarded and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_set_developBase_Private_set_Void_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This follows the same pattern as developBase, using the native DebugInfo accessor
		/// methods; the field-level twin is _DebugInfo_k__BackingField.
		/// </summary>
		public unsafe DebugInfo DebugInfo
		{
			get
			{
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_get_DebugInfo_Public_get_DebugInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				DebugInfo result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DebugInfo>(returned);
				}
				return result;
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_set_DebugInfo_Private_set_Void_DebugInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This follows the same pattern as developBase, using the native DevelopConfig accessor
		/// methods; the field-level twin is _DevelopConfig_k__BackingField.
		/// </summary>
		public unsafe DevelopConfig DevelopConfig
		{
			get
			{
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_get_DevelopConfig_Public_get_DevelopConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				DevelopConfig result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DevelopConfig>(returned);
				}
				return result;
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_set_DevelopConfig_Private_set_Void_DevelopConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Marshals the given DevelopBase into the one-slot argument array and runs the native
		/// Initialize on this instance. A null argument reaches the native side as a zero pointer,
		/// and any native exception resurfaces as a managed one.
		/// </summary>
		public unsafe void Initialize(DevelopBase _developBase)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_developBase);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_Initialize_Public_Void_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The handle name marks the native method as private, yet this wrapper is public; it takes
		/// no arguments and only forwards the call and any exception.
		/// </summary>
		public unsafe void WindowsInitialize()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_WindowsInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native End with no arguments; a failure inside it is rethrown here after the
		/// call returns.
		/// </summary>
		public unsafe void End()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Update with no arguments; the wrapper adds no state or checks of its
		/// own.
		/// </summary>
		public unsafe void Update()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string is converted into a new native string on every call, so frequent
		/// messages each cost one native allocation.
		/// </summary>
		public unsafe void SetDebugMessage(string message)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The array object pointer is passed as it is, with no per-element conversion, because
		/// Il2CppStringArray already wraps a native string array.
		/// </summary>
		public unsafe void SetDebugMessage(Il2CppStringArray messages)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This overload differs from the other two by returning a bool from the native side, taken
		/// from the boxed result object.
		/// </summary>
		public unsafe bool SetDebugMessage(ErrorMessage errorMessage)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(errorMessage);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Boolean_ErrorMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. Unboxing yields the address of its payload, and
			// that address is read as a bool; for example, a native true comes back as a boxed
			// object whose payload reads as true here.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}

		/// <summary>
		/// Converts the client name to a native string and returns the native method's boxed bool,
		/// unboxed in the same way as SetDebugMessage(ErrorMessage).
		/// </summary>
		public unsafe bool IsConnectClient(string clientName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(clientName);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}

		/// <summary>
		/// Four slots are filled in the native parameter order: client name, command, param, then
		/// tag. Swapping two string slots would still type-check and would silently pass the values
		/// in the wrong roles.
		/// </summary>
		public unsafe void Publish(string clientName, string command, string param, Il2CppSystem.Object tag)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(clientName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(command);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(param);
			// The tag is an object rather than a string, so it goes through the object conversion,
			// and a null tag passes as a zero pointer.
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(tag);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the message to a native string and forwards it to the native DebugLog; whatever
		/// output results is decided on the native side.
		/// </summary>
		public unsafe void DebugLog(string msg)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_DebugLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This parameterless native method is separate from the DebugInfo property setter; calling
		/// it does not assign the property from managed code.
		/// </summary>
		public unsafe void SetDebugInfo()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_SetDebugInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native ReloadLabel with no arguments; _ReloadLabel_b__34_0 further down is a
		/// distinct native method with its own handle.
		/// </summary>
		public unsafe void ReloadLabel()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_ReloadLabel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native DisplayLabel with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void DisplayLabel()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_DisplayLabel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UpdatingSceneList and UpdateSceneList are two different native methods with separate
		/// handles, so switching one call for the other changes which native code runs.
		/// </summary>
		public unsafe void UpdatingSceneList()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateSceneList with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void UpdateSceneList()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_UpdateSceneList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native method for a ModuleDalraDor2, yielding null when it returns a zero
		/// pointer and otherwise a pooled wrapper.
		/// </summary>
		public unsafe ModuleDalraDor2 GetDalraDor2()
		{
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_GetDalraDor2_Private_ModuleDalraDor2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ModuleDalraDor2 result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ModuleDalraDor2>(returned);
			}
			return result;
		}

		/// <summary>
		/// Title goes in the first slot and message in the second, matching the native parameter
		/// order; both are converted to native strings.
		/// </summary>
		public unsafe void MessageBox(string title, string message)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_MessageBox_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the test methods after it, this is private natively, takes no arguments and simply
		/// forwards the call and any exception.
		/// </summary>
		public unsafe void TestInit()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_TestInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native TestF1 with no arguments.
		/// </summary>
		public unsafe void TestF1()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_TestF1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native TestGetPixel with no arguments.
		/// </summary>
		public unsafe void TestGetPixel()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_TestGetPixel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native TestF4 with no arguments.
		/// </summary>
		public unsafe void TestF4()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_TestF4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native TestF5 with no arguments.
		/// </summary>
		public unsafe void TestF5()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_TestF5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native DebugTest with no arguments.
		/// </summary>
		public unsafe void DebugTest()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_DebugTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the public PipedData overload; the handle used is the one whose name ends in
		/// PipedData_0, not either of the private overloads resolved alongside it.
		/// </summary>
		public unsafe void SyncGraphicStatus(PipedData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr_SyncGraphicStatus_Public_Void_PipedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates the native
		/// object and the chained pointer constructor binds this wrapper to it; only then does the
		/// native constructor run on that object.
		/// </summary>
		public unsafe DevelopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The variable named intPtr holds the exception pointer here, the same role that
			// exception plays elsewhere; if the native constructor throws, the allocated object
			// still exists when the exception is raised.
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this name on this instance, with no arguments, and rethrows
		/// any native exception.
		/// </summary>
		public unsafe void _ReloadLabel_b__34_0()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopManager.NativeMethodInfoPtr__ReloadLabel_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime runs this once, before any member of the class is first used, so every
		/// cached handle is ready before a wrapper touches it.
		/// </summary>
		static DevelopManager()
		{
			// Looks up the native class by assembly file, namespace and class name; every handle
			// lookup below depends on this pointer, so the line must stay first.
			Il2CppClassPointerStore<DevelopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DevelopManager");
            // Runs the native class's static initialization before any of its fields or methods
            // are used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr);
            // Field handles are looked up by exact native name, so a name that does not match the
            // loaded class yields no usable handle for that property.
            DevelopManager.NativeFieldInfoPtr_KeyAssigns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "KeyAssigns");
			// The angle-bracket names are the native storage names of the auto-properties, spelled
			// exactly as they appear in the loaded class.
			DevelopManager.NativeFieldInfoPtr__developBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "<developBase>k__BackingField");
			DevelopManager.NativeFieldInfoPtr__DebugInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "<DebugInfo>k__BackingField");
			DevelopManager.NativeFieldInfoPtr__DevelopConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "<DevelopConfig>k__BackingField");
			DevelopManager.NativeFieldInfoPtr_debugMessageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "debugMessageView");
			DevelopManager.NativeFieldInfoPtr_sceneSelectView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "sceneSelectView");
			DevelopManager.NativeFieldInfoPtr_visualStatusView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "visualStatusView");
			DevelopManager.NativeFieldInfoPtr_vramView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "vramView");
			DevelopManager.NativeFieldInfoPtr_developClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "developClient");
			DevelopManager.NativeFieldInfoPtr_layerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "layerInput");
			DevelopManager.NativeFieldInfoPtr_cs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "cs2");
			DevelopManager.NativeFieldInfoPtr_python = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "python");
			DevelopManager.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, "server");
            // Each method handle is resolved from a fixed token in the loaded class, so every
            // token must stay paired with its own handle; swapping two makes a wrapper call a
            // different native method.
            DevelopManager.NativeMethodInfoPtr_get_developBase_Public_get_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663758);
            DevelopManager.NativeMethodInfoPtr_set_developBase_Private_set_Void_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663759);
            DevelopManager.NativeMethodInfoPtr_get_DebugInfo_Public_get_DebugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663760);
            DevelopManager.NativeMethodInfoPtr_set_DebugInfo_Private_set_Void_DebugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663761);
            DevelopManager.NativeMethodInfoPtr_get_DevelopConfig_Public_get_DevelopConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663762);
            DevelopManager.NativeMethodInfoPtr_set_DevelopConfig_Private_set_Void_DevelopConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663763);
            DevelopManager.NativeMethodInfoPtr_Initialize_Public_Void_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663764);
            DevelopManager.NativeMethodInfoPtr_WindowsInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663765);
            DevelopManager.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663766);
            DevelopManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663767);
            DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663768);
            DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663769);
            DevelopManager.NativeMethodInfoPtr_SetDebugMessage_Public_Boolean_ErrorMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663770);
            DevelopManager.NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663771);
            DevelopManager.NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663772);
            DevelopManager.NativeMethodInfoPtr_DebugLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663773);
            DevelopManager.NativeMethodInfoPtr_SetDebugInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663774);
            DevelopManager.NativeMethodInfoPtr_ReloadLabel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663775);
            DevelopManager.NativeMethodInfoPtr_DisplayLabel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663776);
            DevelopManager.NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663777);
            DevelopManager.NativeMethodInfoPtr_UpdateSceneList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663778);
            DevelopManager.NativeMethodInfoPtr_GetDalraDor2_Private_ModuleDalraDor2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663779);
            DevelopManager.NativeMethodInfoPtr_MessageBox_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663780);
            DevelopManager.NativeMethodInfoPtr_TestInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663781);
            DevelopManager.NativeMethodInfoPtr_TestF1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663782);
            DevelopManager.NativeMethodInfoPtr_TestGetPixel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663783);
            DevelopManager.NativeMethodInfoPtr_TestF4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663784);
            DevelopManager.NativeMethodInfoPtr_TestF5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663785);
            DevelopManager.NativeMethodInfoPtr_DebugTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663786);
            DevelopManager.NativeMethodInfoPtr_SyncGraphicStatus_Public_Void_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663787);
            // The two private SyncGraphicStatus overloads are resolved here like the others, with
            // their own tokens.
            DevelopManager.NativeMethodInfoPtr_SyncGraphicStatus_Private_Void_PipedData_TargetGraphicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663788);
            DevelopManager.NativeMethodInfoPtr_SyncGraphicStatus_Private_Void_TargetGraphicType_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663789);
            // The constructor handle that the parameterless constructor invokes.
            DevelopManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663790);
            DevelopManager.NativeMethodInfoPtr__ReloadLabel_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopManager>.NativeClassPtr, 100663791);
		}

		/// <summary>
		/// Binds to a native object that already exists, without allocating anything or running its
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public DevelopManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A direct field read with no native method call, returning the dictionary that maps each
		/// KeyCode to a list of objects, or null if the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<DevelopManager.KeyCode, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> KeyAssigns
		{
			get
			{
				// The field's address is the object pointer plus the field offset; for example, an
				// object at address B with offset 16 gives B + 16, the slot that stores the
				// dictionary reference.
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_KeyAssigns)));
				// Reading that slot gives the stored reference itself, which is zero when the
				// native field is null.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<DevelopManager.KeyCode, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> result;
				// A zero reference maps to null; any other value becomes a pooled wrapper of the
				// dictionary type.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DevelopManager.KeyCode, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion makes the write fail for a wrapper with no native object
				// instead of writing at an offset from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the runtime's garbage collector learns of the new reference; a null value
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_KeyAssigns))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the developBase storage directly, bypassing the native get and set
		/// methods that the developBase property calls.
		/// </summary>
		public unsafe DevelopBase _developBase_k__BackingField
		{
			get
			{
				// The same offset arithmetic as KeyAssigns, applied to the backing field of
				// developBase.
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__developBase_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DevelopBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DevelopBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes the value the developBase property returns without running
				// the native setter.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__developBase_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The direct-storage twin of the DebugInfo property, using the same offset read and
		/// barriered write.
		/// </summary>
		public unsafe DebugInfo _DebugInfo_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__DebugInfo_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DebugInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DebugInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__DebugInfo_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The direct-storage twin of the DevelopConfig property, using the same offset read and
		/// barriered write.
		/// </summary>
		public unsafe DevelopConfig _DevelopConfig_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__DevelopConfig_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DevelopConfig result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DevelopConfig>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr__DevelopConfig_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the debugMessageView reference, yielding null when the native
		/// field is empty.
		/// </summary>
		public unsafe DebugMessageView debugMessageView
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_debugMessageView)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DebugMessageView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DebugMessageView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_debugMessageView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the sceneSelectView reference, yielding null when the native
		/// field is empty.
		/// </summary>
		public unsafe SceneSelectView sceneSelectView
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_sceneSelectView)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				SceneSelectView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SceneSelectView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_sceneSelectView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the visualStatusView reference, yielding null when the native
		/// field is empty.
		/// </summary>
		public unsafe VisualStatusView visualStatusView
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_visualStatusView)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				VisualStatusView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualStatusView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_visualStatusView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the vramView reference, yielding null when the native field is
		/// empty.
		/// </summary>
		public unsafe VramView vramView
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_vramView)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				VramView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VramView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_vramView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the developClient reference; it reads the stored object without
		/// calling any native method.
		/// </summary>
		public unsafe DevelopClient developClient
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_developClient)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DevelopClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DevelopClient>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_developClient))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the layerInput reference; it reads the stored object without
		/// calling any native method.
		/// </summary>
		public unsafe LayerInput layerInput
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_layerInput)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				LayerInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LayerInput>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_layerInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a ModuleDalraDor2 reference. GetDalraDor2 returns the same type through
		/// a native call instead of a direct field read.
		/// </summary>
		public unsafe ModuleDalraDor2 cs2
		{
			// The same offset-and-dereference read as the other field properties, applied to cs2.
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_cs2)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ModuleDalraDor2 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ModuleDalraDor2>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_cs2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the python reference, yielding null when the native field is
		/// empty.
		/// </summary>
		public unsafe PythonInstance python
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_python)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				PythonInstance result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PythonInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_python))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the server reference; assigning it stores through the write
		/// barrier like every other setter here.
		/// </summary>
		public unsafe DalraDorServer server
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_server)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				DalraDorServer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DalraDorServer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopManager.NativeFieldInfoPtr_server))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Serves as the key type of KeyAssigns. No values are written out, so the members take 0
		/// through 5 in declaration order, and reordering them changes their numbers.
		/// </summary>
		public enum KeyCode
		{
			/// <summary>
			/// Being first, this member has the value 0, which is also the default of an
			/// uninitialised KeyCode.
			/// </summary>
			Minus_A,
			VisualStatus,
			SceneSelect,
			VramView,
			ClipCopy,
			/// <summary>
			/// This member has the value 5. It shares its name with the ReloadLabel method but is
			/// only an enum value.
			/// </summary>
			ReloadLabel
		}
	}
}
