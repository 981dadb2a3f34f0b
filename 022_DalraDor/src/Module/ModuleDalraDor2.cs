/*
 * Exposes a native IL2CPP game-module object and three of its nested types (two delegate types and
 * a save-information object) to managed code: class, field and method handles are looked up once
 * in static constructors, then used to read object memory or to call native methods. The outer
 * class is found by assembly, namespace and name, and each nested type is found by name under that
 * outer class pointer, so the outer lookup has to happen first. Instance members turn the wrapper
 * back into its native pointer, pack arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke through one shared helper that rethrows native exceptions. Returned
 * objects are then wrapped through the object pool, and returned values are unboxed. The
 * backing-field properties skip native methods and touch memory at the field's offset, while their
 * accessor-named counterparts call the native getters and setters.
 */
using DalraDor.Module.DalraDor2;
using DalraDor.Module.Setting;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace DalraDor.Module;

/// <summary>
/// Each instance member converts this wrapper to its native pointer before use; the two
/// constructors either allocate and construct a new native object or adopt one that already exists.
/// </summary>
public unsafe class ModuleDalraDor2 : ModuleBase
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; an instance field's offset is
	/// added to the object address to read or write it in place.
	/// </summary>
	private static readonly nint fieldMainCs2Task;
	private static readonly nint fieldExtendChangeScene;
	private static readonly nint fieldExtendChangeLabel;
	private static readonly nint fieldSaveManager;
	private static readonly nint fieldSaveInformation;
	private static readonly nint fieldPlaneTopMask;
	private static readonly nint fieldScriptModelScene;
	private static readonly nint fieldVramInfo;
	private static readonly nint fieldCs2Player;
	private static readonly nint fieldDalraDor2;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; Initialize's handle is re-resolved on each call to find the override
	/// on the object's runtime class.
	/// </summary>
	private static readonly nint methodSetMainCs2Task;
	private static readonly nint methodSaveGlobalData;
	private static readonly nint methodInitializeGame;
	private static readonly nint methodLoadScene;
	private static readonly nint methodJumpLabel;
	private static readonly nint methodCreateScene;
	private static readonly nint methodAddExtendChangeScene;
	private static readonly nint methodAddExtendChangeLabel;
	private static readonly nint methodRegistEventHandler;
	private static readonly nint methodLoadSceneEvent;
	private static readonly nint methodJumpLabelEvent;
	private static readonly nint methodGetSaveManager;
	private static readonly nint methodSetSaveManager;
	private static readonly nint methodGetScriptModelScene;
	private static readonly nint methodSetScriptModelScene;
	private static readonly nint methodGetVramInfo;
	private static readonly nint methodSetVramInfo;
	private static readonly nint methodGetCs2Player;
	private static readonly nint methodSetCs2Player;
	private static readonly nint methodGetDalraDor2;
	private static readonly nint methodSetDalraDor2;
	private static readonly nint methodConstructor;
	private static readonly nint methodInitialize;
	private static readonly nint methodReadVramInfo;
	private static readonly nint methodInitializeVram;
	private static readonly nint methodInitializeScript;
	private static readonly nint methodInitializeInput;
	private static readonly nint methodCreateTopMaskPlane;

	/// <summary>
	/// Runs a native method with an instance pointer (0 for static methods, as in DalraDor2) and a
	/// pointer array of arguments (null when there are none). A native exception comes back through
	/// the out parameter and is thrown here as a managed exception, so it surfaces before any
	/// caller reads the result.
	/// </summary>
	private static nint InvokeMethod(nint method, nint instance, nint* args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps a native object pointer to its managed wrapper, turning a zero pointer into null. The !
	/// that several callers add only silences the nullable warning; it does not stop a null from
	/// reaching them.
	/// </summary>
	private static T? ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Address of an instance field is the object's base address plus the offset the runtime
	/// reports for the field handle; an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the object pointer stored in a reference field and wraps it; a field holding 0 yields
	/// null.
	/// </summary>
	private static T? ReadReferenceField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		return ToObject<T>(*(nint*)FieldAddress(owner, field));
	}

	/// <summary>
	/// Stores the reference through the runtime's write-barrier stub rather than a plain pointer
	/// write, so the garbage collector is told this object now refers to the new value. The
	/// destination address is computed as in FieldAddress.
	/// </summary>
	private static void WriteReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase? value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value!));
	}

	/// <summary>
	/// Reads and writes the native field directly, without calling any native method;
	/// SetMainCs2Task is the route through native code.
	/// </summary>
	public TaskCs2Scene? mainCs2Task
	{
		get { return ReadReferenceField<TaskCs2Scene>(this, fieldMainCs2Task); }
		set { WriteReferenceField(this, fieldMainCs2Task, value); }
	}

	/// <summary>
	/// The field holds the list object itself: the setter swaps in a whole list, whereas
	/// AddExtendChangeScene passes a single callback to the native method.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ChangeSceneCallback> ExtendChangeScene
	{
		get { return ReadReferenceField<Il2CppSystem.Collections.Generic.List<ChangeSceneCallback>>(this, fieldExtendChangeScene)!; }
		set { WriteReferenceField(this, fieldExtendChangeScene, value); }
	}

	public Il2CppSystem.Collections.Generic.List<ChangeLabelCallback> ExtendChangeLabel
	{
		get { return ReadReferenceField<Il2CppSystem.Collections.Generic.List<ChangeLabelCallback>>(this, fieldExtendChangeLabel)!; }
		set { WriteReferenceField(this, fieldExtendChangeLabel, value); }
	}

	/// <summary>
	/// Direct access to the storage behind the native SaveManager property; the SaveManager
	/// property further down calls the native getter and setter instead.
	/// </summary>
	public SaveManagerCS2 _SaveManager_k__BackingField
	{
		get { return ReadReferenceField<SaveManagerCS2>(this, fieldSaveManager)!; }
		set { WriteReferenceField(this, fieldSaveManager, value); }
	}

	/// <summary>
	/// Nullable because a zero field value is returned as null by ToObject.
	/// </summary>
	public SaveInformation? saveInformation
	{
		get { return ReadReferenceField<SaveInformation>(this, fieldSaveInformation); }
		set { WriteReferenceField(this, fieldSaveInformation, value); }
	}

	/// <summary>
	/// Field read and written in place; CreateTopMaskPlane is the native method with the matching
	/// name.
	/// </summary>
	public CsColorPlane planeTopMask
	{
		get { return ReadReferenceField<CsColorPlane>(this, fieldPlaneTopMask)!; }
		set { WriteReferenceField(this, fieldPlaneTopMask, value); }
	}

	/// <summary>
	/// Direct-storage counterpart of the ScriptModelScene property, which goes through native
	/// accessor methods.
	/// </summary>
	public ScriptModelCs2Scene _ScriptModelScene_k__BackingField
	{
		get { return ReadReferenceField<ScriptModelCs2Scene>(this, fieldScriptModelScene)!; }
		set { WriteReferenceField(this, fieldScriptModelScene, value); }
	}

	/// <summary>
	/// Direct-storage counterpart of the vramInfo property; no native method runs on get or set.
	/// </summary>
	public VramInfo _vramInfo_k__BackingField
	{
		get { return ReadReferenceField<VramInfo>(this, fieldVramInfo)!; }
		set { WriteReferenceField(this, fieldVramInfo, value); }
	}

	/// <summary>
	/// Direct-storage counterpart of the cs2Player property.
	/// </summary>
	public Cs2Player _cs2Player_k__BackingField
	{
		get { return ReadReferenceField<Cs2Player>(this, fieldCs2Player)!; }
		set { WriteReferenceField(this, fieldCs2Player, value); }
	}

	/// <summary>
	/// A static field has no object address to add an offset to, so the runtime copies the pointer
	/// out of, or into, the class's static storage. The DalraDor2 property further down reaches it
	/// through native static accessor methods instead.
	/// </summary>
	public static ModuleDalraDor2 _DalraDor2_k__BackingField
	{
		get
		{
			nint pointer;
			// The runtime writes the field's pointer value into the local, which is then wrapped.
			IL2CPP.il2cpp_field_static_get_value(fieldDalraDor2, &pointer);
			return ToObject<ModuleDalraDor2>(pointer)!;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(fieldDalraDor2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the task as the single argument to the native method, rather than writing the field
	/// as the mainCs2Task setter does.
	/// </summary>
	public void SetMainCs2Task(TaskCs2Scene task)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		InvokeMethod(methodSetMainCs2Task, self, args);
	}

	/// <summary>
	/// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from the
	/// unboxed data of the returned object.
	/// </summary>
	public bool SaveGlobalData()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodSaveGlobalData, self, null));
	}

	public void InitializeGame()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodInitializeGame, self, null);
	}

	/// <summary>
	/// The managed string is converted to a native string first, because the native method takes
	/// runtime objects only. The returned task is wrapped, and a zero result still comes back as
	/// null despite the !.
	/// </summary>
	public ScriptTask LoadScene(string sceneName)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		return ToObject<ScriptTask>(InvokeMethod(methodLoadScene, self, args))!;
	}

	/// <summary>
	/// Same string conversion as LoadScene, with the bool result unboxed as in SaveGlobalData.
	/// </summary>
	public bool JumpLabel(string label)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodJumpLabel, self, args));
	}

	/// <summary>
	/// Returns null when the native method returns no object.
	/// </summary>
	public ScriptTask? CreateScene()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return ToObject<ScriptTask>(InvokeMethod(methodCreateScene, self, null));
	}

	/// <summary>
	/// The native method receives the callback object; a managed lambda can be passed after the
	/// implicit conversion from Func&lt;string, bool&gt; on ChangeSceneCallback.
	/// </summary>
	public void AddExtendChangeScene(ChangeSceneCallback callback)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		InvokeMethod(methodAddExtendChangeScene, self, args);
	}

	public void AddExtendChangeLabel(ChangeLabelCallback callback)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		InvokeMethod(methodAddExtendChangeLabel, self, args);
	}

	/// <summary>
	/// Parameterless native call, so null is passed for the argument array.
	/// </summary>
	public void RegistEventHandler()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodRegistEventHandler, self, null);
	}

	/// <summary>
	/// The argument array follows the native parameter order, sender first and event arguments
	/// second; swapping them would hand the wrong object to each parameter.
	/// </summary>
	public void LoadSceneEvent(Il2CppSystem.Object sender, StringEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		InvokeMethod(methodLoadSceneEvent, self, args);
	}

	public void JumpLabelEvent(Il2CppSystem.Object sender, StringEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		InvokeMethod(methodJumpLabelEvent, self, args);
	}

	/// <summary>
	/// Accessor-method counterpart of _SaveManager_k__BackingField: every get and every set is a
	/// native call.
	/// </summary>
	public SaveManagerCS2? SaveManager
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<SaveManagerCS2>(InvokeMethod(methodGetSaveManager, self, null));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value!);
			InvokeMethod(methodSetSaveManager, self, args);
		}
	}

	/// <summary>
	/// Same accessor-method pattern as SaveManager, for the script model scene.
	/// </summary>
	public ScriptModelCs2Scene? ScriptModelScene
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<ScriptModelCs2Scene>(InvokeMethod(methodGetScriptModelScene, self, null));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value!);
			InvokeMethod(methodSetScriptModelScene, self, args);
		}
	}

	/// <summary>
	/// Same accessor-method pattern, for the VRAM information object.
	/// </summary>
	public VramInfo? vramInfo
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<VramInfo>(InvokeMethod(methodGetVramInfo, self, null));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value!);
			InvokeMethod(methodSetVramInfo, self, args);
		}
	}

	public Cs2Player? cs2Player
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToObject<Cs2Player>(InvokeMethod(methodGetCs2Player, self, null));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value!);
			InvokeMethod(methodSetCs2Player, self, args);
		}
	}

	/// <summary>
	/// Static property, so the native accessors are invoked with an instance pointer of 0.
	/// </summary>
	public static ModuleDalraDor2? DalraDor2
	{
		get
		{
			return ToObject<ModuleDalraDor2>(InvokeMethod(methodGetDalraDor2, 0, null));
		}
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value!);
			InvokeMethod(methodSetDalraDor2, 0, args);
		}
	}

	/// <summary>
	/// Managed view of a native delegate type that takes a string and returns a bool. It can be
	/// built from a Func&lt;string, bool&gt;, combined with + and -, and run through Invoke.
	/// </summary>
	public sealed class ChangeSceneCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint methodInvoke;
		private static readonly nint methodBeginInvoke;
		private static readonly nint methodEndInvoke;

		static ChangeSceneCallback()
		{
			// The nested type is looked up under the outer class pointer. That pointer must
			// already be set by the ModuleDalraDor2 static constructor, or the lookup has no
			// class to search.
			Il2CppClassPointerStore<ChangeSceneCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr, "ChangeSceneCallback");
			nint classPtr = Il2CppClassPointerStore<ChangeSceneCallback>.NativeClassPtr;
			// Invoke, BeginInvoke and EndInvoke are resolved by token on the nested class pointer,
			// not on the outer class.
			methodInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669100);
			methodBeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669101);
			methodEndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669102);
		}

		/// <summary>
		/// Runs the native delegate with the converted string and unboxes its bool result.
		/// </summary>
		public bool Invoke(string scene)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(scene);
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodInvoke, self, args));
		}

		/// <summary>
		/// Three-element argument array in native parameter order: scene, completion callback, then
		/// the state object.
		/// </summary>
		public Il2CppSystem.IAsyncResult BeginInvoke(string scene, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(scene);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			return ToObject<Il2CppSystem.IAsyncResult>(InvokeMethod(methodBeginInvoke, self, args))!;
		}

		/// <summary>
		/// Unboxes the bool result of the asynchronous call that BeginInvoke returned.
		/// </summary>
		public bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodEndInvoke, self, args));
		}

		/// <summary>
		/// Adopts an existing native delegate object; the pool uses this form to wrap pointers.
		/// </summary>
		public ChangeSceneCallback(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed function as a native delegate, so it can be passed to
		/// AddExtendChangeScene or combined with others.
		/// </summary>
		public static implicit operator ChangeSceneCallback(Func<string, bool> a)
		{
			return DelegateSupport.ConvertDelegate<ChangeSceneCallback>(a);
		}

		/// <summary>
		/// Combine returns a new delegate whose invocation list is a's followed by b's; neither
		/// input is changed. The result is cast back to this wrapper type.
		/// </summary>
		public static ChangeSceneCallback operator +(ChangeSceneCallback a, ChangeSceneCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ChangeSceneCallback>();
		}

		/// <summary>
		/// Remove returns null once no targets are left; the ?. passes that null through instead of
		/// casting it, so a - b can yield null even though the return type is not nullable.
		/// </summary>
		public static ChangeSceneCallback operator -(ChangeSceneCallback a, ChangeSceneCallback b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<ChangeSceneCallback>()!;
		}
	}

	/// <summary>
	/// Same shape as ChangeSceneCallback, for label changes; it is looked up by its own nested-type
	/// name and has its own three method tokens.
	/// </summary>
	public sealed class ChangeLabelCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint methodInvoke;
		private static readonly nint methodBeginInvoke;
		private static readonly nint methodEndInvoke;

		static ChangeLabelCallback()
		{
			Il2CppClassPointerStore<ChangeLabelCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr, "ChangeLabelCallback");
			nint classPtr = Il2CppClassPointerStore<ChangeLabelCallback>.NativeClassPtr;
			methodInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669104);
			methodBeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
			methodEndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669106);
		}

		/// <summary>
		/// Runs the native delegate with the converted label and unboxes its bool result.
		/// </summary>
		public bool Invoke(string label)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodInvoke, self, args));
		}

		/// <summary>
		/// Argument order is label, completion callback, then state object, as the native signature
		/// expects.
		/// </summary>
		public Il2CppSystem.IAsyncResult BeginInvoke(string label, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			return ToObject<Il2CppSystem.IAsyncResult>(InvokeMethod(methodBeginInvoke, self, args))!;
		}

		public bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodEndInvoke, self, args));
		}

		public ChangeLabelCallback(nint pointer) : base(pointer)
		{
		}

		public static implicit operator ChangeLabelCallback(Func<string, bool> a)
		{
			return DelegateSupport.ConvertDelegate<ChangeLabelCallback>(a);
		}

		public static ChangeLabelCallback operator +(ChangeLabelCallback a, ChangeLabelCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ChangeLabelCallback>();
		}

		public static ChangeLabelCallback operator -(ChangeLabelCallback a, ChangeLabelCallback b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<ChangeLabelCallback>()!;
		}
	}

	/// <summary>
	/// Wraps the nested save-information object. Its public int properties and query methods call
	/// native getters, while the _..._k__BackingField properties read and write the object's memory
	/// at each field offset.
	/// </summary>
	public class SaveInformation : Il2CppSystem.Object
	{
		private static readonly nint fieldStartCommonNo;
		private static readonly nint fieldStartQuick;
		private static readonly nint fieldCountQuick;
		private static readonly nint fieldStartAuto;
		private static readonly nint fieldCountAuto;
		private static readonly nint fieldStartFavoriteVoice;
		private static readonly nint fieldCountFavoriteVoice;
		private static readonly nint fieldCurrentQuickIndex;
		private static readonly nint fieldCurrentAutoIndex;
		private static readonly nint fieldCurrentFavoriteVoiceIndex;
		private static readonly nint fieldAvailableFavoriteVoice;

		private static readonly nint methodGetStartCommonNo;
		private static readonly nint methodGetStartQuick;
		private static readonly nint methodGetCountQuick;
		private static readonly nint methodGetStartAuto;
		private static readonly nint methodGetCountAuto;
		private static readonly nint methodGetStartFavoriteVoice;
		private static readonly nint methodGetCountFavoriteVoice;
		private static readonly nint methodGetCurrentQuickIndex;
		private static readonly nint methodGetCurrentAutoIndex;
		private static readonly nint methodGetCurrentFavoriteVoiceIndex;
		private static readonly nint methodGetCurrentQuickNo;
		private static readonly nint methodGetCurrentAutoNo;
		private static readonly nint methodGetCurrentFavoriteVoiceNo;
		private static readonly nint methodGetNextQuickNo;
		private static readonly nint methodGetNextAutoNo;
		private static readonly nint methodGetNextFavoriteVoiceNo;
		private static readonly nint methodGetAvailableFavoriteVoice;
		private static readonly nint methodNewestQuickSaveNo;
		private static readonly nint methodConstructor;
		private static readonly nint methodIncrementQuickNo;
		private static readonly nint methodIncrementAutoNo;
		private static readonly nint methodIncrementFavoriteVoice;
		private static readonly nint methodSearchEmptyFavoriteVoiceNo;
		private static readonly nint methodCheckFavoriteVoiceSpace;

		static SaveInformation()
		{
			// This lookup also depends on the outer class pointer; once it is found, this type is
			// initialised through the runtime before its fields and methods are resolved.
			Il2CppClassPointerStore<SaveInformation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr, "SaveInformation");
			nint classPtr = Il2CppClassPointerStore<SaveInformation>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their compiler-style backing-field names, which must match the
			// native names exactly for the lookup to succeed.
			fieldStartCommonNo = IL2CPP.GetIl2CppField(classPtr, "<startCommonNo>k__BackingField");
			fieldStartQuick = IL2CPP.GetIl2CppField(classPtr, "<startQuick>k__BackingField");
			fieldCountQuick = IL2CPP.GetIl2CppField(classPtr, "<countQuick>k__BackingField");
			fieldStartAuto = IL2CPP.GetIl2CppField(classPtr, "<startAuto>k__BackingField");
			fieldCountAuto = IL2CPP.GetIl2CppField(classPtr, "<countAuto>k__BackingField");
			fieldStartFavoriteVoice = IL2CPP.GetIl2CppField(classPtr, "<startFavoriteVoice>k__BackingField");
			fieldCountFavoriteVoice = IL2CPP.GetIl2CppField(classPtr, "<countFavoriteVoice>k__BackingField");
			fieldCurrentQuickIndex = IL2CPP.GetIl2CppField(classPtr, "<currentQuickIndex>k__BackingField");
			fieldCurrentAutoIndex = IL2CPP.GetIl2CppField(classPtr, "<currentAutoIndex>k__BackingField");
			fieldCurrentFavoriteVoiceIndex = IL2CPP.GetIl2CppField(classPtr, "<currentFavoriteVoiceIndex>k__BackingField");
			fieldAvailableFavoriteVoice = IL2CPP.GetIl2CppField(classPtr, "<AvailableFavoriteVoice>k__BackingField");
			methodGetStartCommonNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
			methodGetStartQuick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669109);
			methodGetCountQuick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669111);
			methodGetStartAuto = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669113);
			methodGetCountAuto = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669115);
			methodGetStartFavoriteVoice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669117);
			methodGetCountFavoriteVoice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
			methodGetCurrentQuickIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
			methodGetCurrentAutoIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
			methodGetCurrentFavoriteVoiceIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
			methodGetCurrentQuickNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669127);
			methodGetCurrentAutoNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669128);
			methodGetCurrentFavoriteVoiceNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669129);
			methodGetNextQuickNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669130);
			methodGetNextAutoNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669131);
			methodGetNextFavoriteVoiceNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669132);
			methodGetAvailableFavoriteVoice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669133);
			methodNewestQuickSaveNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669135);
			methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669136);
			methodIncrementQuickNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669137);
			methodIncrementAutoNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669138);
			methodIncrementFavoriteVoice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669139);
			methodSearchEmptyFavoriteVoiceNo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669141);
			methodCheckFavoriteVoiceSpace = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669142);
		}

		/// <summary>
		/// Calls a parameterless native method and reads its boxed int result; the int getters and
		/// the int-returning methods all go through here.
		/// </summary>
		private int InvokeInt(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(method, self, null));
		}

		/// <summary>
		/// Calls a parameterless native method and discards whatever it returns; used by the
		/// increment and check methods.
		/// </summary>
		private void InvokeVoid(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(method, self, null);
		}

		/// <summary>
		/// Every read is a fresh native call, so two reads can differ if an Increment method runs
		/// between them.
		/// </summary>
		public int startCommonNo
		{
			get { return InvokeInt(methodGetStartCommonNo); }
		}

		public int startQuick
		{
			get { return InvokeInt(methodGetStartQuick); }
		}

		public int countQuick
		{
			get { return InvokeInt(methodGetCountQuick); }
		}

		public int startAuto
		{
			get { return InvokeInt(methodGetStartAuto); }
		}

		public int countAuto
		{
			get { return InvokeInt(methodGetCountAuto); }
		}

		public int startFavoriteVoice
		{
			get { return InvokeInt(methodGetStartFavoriteVoice); }
		}

		public int countFavoriteVoice
		{
			get { return InvokeInt(methodGetCountFavoriteVoice); }
		}

		public int currentQuickIndex
		{
			get { return InvokeInt(methodGetCurrentQuickIndex); }
		}

		public int currentAutoIndex
		{
			get { return InvokeInt(methodGetCurrentAutoIndex); }
		}

		public int currentFavoriteVoiceIndex
		{
			get { return InvokeInt(methodGetCurrentFavoriteVoiceIndex); }
		}

		public int currentQuickNo
		{
			get { return InvokeInt(methodGetCurrentQuickNo); }
		}

		public int currentAutoNo
		{
			get { return InvokeInt(methodGetCurrentAutoNo); }
		}

		public int currentFavoriteVoiceNo
		{
			get { return InvokeInt(methodGetCurrentFavoriteVoiceNo); }
		}

		public int nextQuickNo
		{
			get { return InvokeInt(methodGetNextQuickNo); }
		}

		public int nextAutoNo
		{
			get { return InvokeInt(methodGetNextAutoNo); }
		}

		public int nextFavoriteVoiceNo
		{
			get { return InvokeInt(methodGetNextFavoriteVoiceNo); }
		}

		/// <summary>
		/// Read inline rather than through InvokeInt, because the boxed result is a bool and not an
		/// int.
		/// </summary>
		public bool AvailableFavoriteVoice
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodGetAvailableFavoriteVoice, self, null));
			}
		}

		/// <summary>
		/// Native query returning an int, unboxed through InvokeInt.
		/// </summary>
		public int NewestQuickSaveNo()
		{
			return InvokeInt(methodNewestQuickSaveNo);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native constructor on it. The allocation must come first so the constructor has
		/// an object to run on.
		/// </summary>
		public SaveInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInformation>.NativeClassPtr))
		{
			InvokeMethod(methodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void IncrementQuickNo()
		{
			InvokeVoid(methodIncrementQuickNo);
		}

		public void IncrementAutoNo()
		{
			InvokeVoid(methodIncrementAutoNo);
		}

		public void IncrementFavoriteVoice()
		{
			InvokeVoid(methodIncrementFavoriteVoice);
		}

		/// <summary>
		/// Returns the native method's int result, unboxed through InvokeInt.
		/// </summary>
		public int SearchEmptyFavoriteVoiceNo()
		{
			return InvokeInt(methodSearchEmptyFavoriteVoiceNo);
		}

		public void CheckFavoriteVoiceSpace()
		{
			InvokeVoid(methodCheckFavoriteVoiceSpace);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public SaveInformation(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored at this field's offset directly. An int holds no
		/// reference, so no write barrier is needed here, unlike in WriteReferenceField.
		/// </summary>
		public int _startCommonNo_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldStartCommonNo); }
			set
			{
				*(int*)FieldAddress(this, fieldStartCommonNo) = value;
			}
		}

		/// <summary>
		/// Same direct int access as the field above, at this field's offset.
		/// </summary>
		public int _startQuick_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldStartQuick); }
			set
			{
				*(int*)FieldAddress(this, fieldStartQuick) = value;
			}
		}

		public int _countQuick_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCountQuick); }
			set
			{
				*(int*)FieldAddress(this, fieldCountQuick) = value;
			}
		}

		public int _startAuto_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldStartAuto); }
			set
			{
				*(int*)FieldAddress(this, fieldStartAuto) = value;
			}
		}

		public int _countAuto_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCountAuto); }
			set
			{
				*(int*)FieldAddress(this, fieldCountAuto) = value;
			}
		}

		/// <summary>
		/// Direct int access; the startFavoriteVoice property reaches this value through a native
		/// getter instead.
		/// </summary>
		public int _startFavoriteVoice_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldStartFavoriteVoice); }
			set
			{
				*(int*)FieldAddress(this, fieldStartFavoriteVoice) = value;
			}
		}

		public int _countFavoriteVoice_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCountFavoriteVoice); }
			set
			{
				*(int*)FieldAddress(this, fieldCountFavoriteVoice) = value;
			}
		}

		public int _currentQuickIndex_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCurrentQuickIndex); }
			set
			{
				*(int*)FieldAddress(this, fieldCurrentQuickIndex) = value;
			}
		}

		public int _currentAutoIndex_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCurrentAutoIndex); }
			set
			{
				*(int*)FieldAddress(this, fieldCurrentAutoIndex) = value;
			}
		}

		/// <summary>
		/// Direct int access to the favourite-voice index storage.
		/// </summary>
		public int _currentFavoriteVoiceIndex_k__BackingField
		{
			get { return *(int*)FieldAddress(this, fieldCurrentFavoriteVoiceIndex); }
			set
			{
				*(int*)FieldAddress(this, fieldCurrentFavoriteVoiceIndex) = value;
			}
		}

		/// <summary>
		/// The bool is read and written as a single value at the field's offset;
		/// AvailableFavoriteVoice is the native-getter route.
		/// </summary>
		public bool _AvailableFavoriteVoice_k__BackingField
		{
			get { return *(bool*)FieldAddress(this, fieldAvailableFavoriteVoice); }
			set
			{
				*(bool*)FieldAddress(this, fieldAvailableFavoriteVoice) = value;
			}
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name. Every field and method handle
	/// below is looked up through that pointer, and the nested types look themselves up under it.
	/// </summary>
	static ModuleDalraDor2()
	{
		Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "ModuleDalraDor2");
		nint classPtr = Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr;
		// The class is initialised so that the static DalraDor2 backing field has storage before
		// the static accessors read or write it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Plain names are ordinary fields, and names like <SaveManager>k__BackingField are the
		// storage behind properties; a name that does not match leaves that handle unresolved.
		fieldMainCs2Task = IL2CPP.GetIl2CppField(classPtr, "mainCs2Task");
		fieldExtendChangeScene = IL2CPP.GetIl2CppField(classPtr, "ExtendChangeScene");
		fieldExtendChangeLabel = IL2CPP.GetIl2CppField(classPtr, "ExtendChangeLabel");
		fieldSaveManager = IL2CPP.GetIl2CppField(classPtr, "<SaveManager>k__BackingField");
		fieldSaveInformation = IL2CPP.GetIl2CppField(classPtr, "saveInformation");
		fieldPlaneTopMask = IL2CPP.GetIl2CppField(classPtr, "planeTopMask");
		fieldScriptModelScene = IL2CPP.GetIl2CppField(classPtr, "<ScriptModelScene>k__BackingField");
		fieldVramInfo = IL2CPP.GetIl2CppField(classPtr, "<vramInfo>k__BackingField");
		fieldCs2Player = IL2CPP.GetIl2CppField(classPtr, "<cs2Player>k__BackingField");
		fieldDalraDor2 = IL2CPP.GetIl2CppField(classPtr, "<DalraDor2>k__BackingField");
		// Each wrapper member uses exactly one handle from here, so adding a wrapper method means
		// adding both its static field and its lookup.
		methodSetMainCs2Task = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669066);
		methodSaveGlobalData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669070);
		methodInitializeGame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
		methodLoadScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
		methodJumpLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
		methodCreateScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
		methodAddExtendChangeScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
		methodAddExtendChangeLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
		methodRegistEventHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
		methodLoadSceneEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
		methodJumpLabelEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
		methodGetSaveManager = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
		methodSetSaveManager = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
		methodGetScriptModelScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
		methodSetScriptModelScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
		methodGetVramInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
		methodSetVramInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
		methodGetCs2Player = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
		methodSetCs2Player = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
		methodGetDalraDor2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
		methodSetDalraDor2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
		// Used only by the parameterless constructor, after the native object has been allocated.
		methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
		methodInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
		methodReadVramInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
		methodInitializeVram = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
		methodInitializeScript = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
		methodInitializeInput = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
		methodCreateTopMaskPlane = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor, in the same order as SaveInformation.
	/// </summary>
	public ModuleDalraDor2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleDalraDor2>.NativeClassPtr))
	{
		InvokeMethod(methodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The handle is resolved against the runtime class of this object, so when the native object
	/// is a subclass, its own override of Initialize runs rather than the base method.
	/// </summary>
	public override void Initialize()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInitialize);
		InvokeMethod(method, self, null);
	}

	/// <summary>
	/// This and the following parameterless methods call a single native method each, directly and
	/// without virtual lookup, and ignore any return value.
	/// </summary>
	public void ReadVramInfo()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodReadVramInfo, self, null);
	}

	public void InitializeVram()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodInitializeVram, self, null);
	}

	public void InitializeScript()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodInitializeScript, self, null);
	}

	public void InitializeInput()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodInitializeInput, self, null);
	}

	public void CreateTopMaskPlane()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(methodCreateTopMaskPlane, self, null);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor; the parameterless
	/// constructor chains to this form after allocating.
	/// </summary>
	public ModuleDalraDor2(nint pointer) : base(pointer)
	{
	}
}
