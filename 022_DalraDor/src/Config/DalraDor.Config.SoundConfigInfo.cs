/*
 * Wraps a native IL2CPP class and its nested node class so managed code can use them through
 * Il2CppInterop. Each static constructor resolves its native class, runs that class's initializer,
 * and caches field and method handles. The instance members then use those handles: fields are
 * read and written at the native object's address plus the field's offset, and methods are
 * forwarded through il2cpp_runtime_invoke. Managed wrappers and strings become native pointers on
 * the way in. Returned pointers are wrapped back, with a zero pointer becoming null, and a native
 * exception raised by a call is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Config;

/// <summary>
/// The managed instance holds only the pointer kept by its base class. Every property and method
/// below reads or changes the native object behind that pointer, so two wrappers around the same
/// pointer see the same state.
/// </summary>
[Serializable]
public class SoundConfigInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each node holds a list of other nodes and a reference to one node, so a set of nodes can
	/// link into a graph in native memory. Its scalar and string settings sit inline in the native
	/// object and are reached through the field handles below.
	/// </summary>
	[Serializable]
	public class InfoTreeNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and never change afterward. Each
		/// property asks the runtime for the byte offset on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_volume;

		private static readonly IntPtr NativeFieldInfoPtr_mute;

		private static readonly IntPtr NativeFieldInfoPtr_voicemute;

		private static readonly IntPtr NativeFieldInfoPtr_play;

		private static readonly IntPtr NativeFieldInfoPtr_voice;

		private static readonly IntPtr NativeFieldInfoPtr_vpratio;

		private static readonly IntPtr NativeFieldInfoPtr_mixer;

		private static readonly IntPtr NativeFieldInfoPtr_prefix;

		private static readonly IntPtr NativeFieldInfoPtr_filetag;

		private static readonly IntPtr NativeFieldInfoPtr_childs;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor. The wrapper
		/// methods pass them unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_InfoTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyMixer_Public_Void_InfoTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChildFromPrefix_Public_InfoTreeNode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChildFromPrefix_Private_InfoTreeNode_List_1_InfoTreeNode_String_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters here: the class pointer must be stored and the class initialized
		/// before any field or method lookup, because every lookup takes that class pointer as
		/// input.
		/// </summary>
		static InfoTreeNode()
		{
			// The nested type is found by name under the outer class's pointer, so
			// SoundConfigInfo's class pointer must already be set when this line runs.
			Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, "InfoTreeNode");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr);
			NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "label");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "id");
			NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "volume");
			NativeFieldInfoPtr_mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "mute");
			NativeFieldInfoPtr_voicemute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "voicemute");
			NativeFieldInfoPtr_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "play");
			NativeFieldInfoPtr_voice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "voice");
			NativeFieldInfoPtr_vpratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "vpratio");
			NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "mixer");
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "prefix");
			NativeFieldInfoPtr_filetag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "filetag");
			NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "childs");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr, "parent");
			// The token lookups are resolved against this nested class's pointer, not the outer
			// one.
			NativeMethodInfoPtr_Copy_Public_Void_InfoTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo.InfoTreeNode>.NativeClassPtr, 100672725);
			NativeMethodInfoPtr_CopyMixer_Public_Void_InfoTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo.InfoTreeNode>.NativeClassPtr, 100672726);
			NativeMethodInfoPtr_FindChildFromPrefix_Public_InfoTreeNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo.InfoTreeNode>.NativeClassPtr, 100672727);
			NativeMethodInfoPtr_FindChildFromPrefix_Private_InfoTreeNode_List_1_InfoTreeNode_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo.InfoTreeNode>.NativeClassPtr, 100672728);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo.InfoTreeNode>.NativeClassPtr, 100672729);
		}

		/// <summary>
		/// Passes `from` to the native Copy; what is copied is decided by the native method.
		/// </summary>
		public unsafe void Copy(InfoTreeNode from)
		{
			// The result is discarded. The call only checks that this wrapper still points at a
			// native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, placed in the native parameter order. A reference-type
			// argument is passed as the object pointer itself.
			var il2cpp_arg_array = stackalloc void*[1];
			il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);

			// Despite its name, `zero` receives the pointer to any native exception the call
			// raised, or zero when none was raised.
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_InfoTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
			// Throws a managed exception wrapping the native one when `zero` is non-zero, so the
			// caller never continues after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same pattern as Copy, with a single node argument forwarded to the native
		/// CopyMixer.
		/// </summary>
		public unsafe void CopyMixer(InfoTreeNode from)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_arg_array = stackalloc void*[1];
			il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);

			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyMixer_Public_Void_InfoTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards `falename` to the native search and returns the native result wrapped as a
		/// node.
		/// </summary>
		public unsafe InfoTreeNode FindChildFromPrefix(string falename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_arg_array = stackalloc void*[1];
			// The managed string is converted into a newly allocated native string each time this
			// method is called.
			il2cpp_arg_array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(falename);

			IntPtr zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChildFromPrefix_Public_InfoTreeNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero return becomes null. Any other pointer is wrapped through the object pool,
			// which may hand back an existing wrapper for the same native object.
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<InfoTreeNode>(ret) : null;
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates a native instance and
		/// hands its pointer to the IntPtr constructor, and then the native parameterless
		/// constructor runs on it.
		/// </summary>
		public unsafe InfoTreeNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>.NativeClassPtr))
		{
			IntPtr zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public InfoTreeNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns a managed copy of the native string. The setter allocates a new
		/// native string and stores a reference to it, so later edits to the managed string cannot
		/// reach the node.
		/// </summary>
		public unsafe string label
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, with an offset of 24 the string pointer is read 24 bytes past the
				// object start.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub because the field holds a
				// managed-heap reference that the native garbage collector must be told about.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain int stored inline. It is read and written by direct pointer access with no
		/// barrier, since it is not a reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// A float is read and written at its offset by direct memory access.
		/// </summary>
		public unsafe float volume
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
			}
		}

		/// <summary>
		/// A single byte read as a C# bool. Here and in the next three bool properties, writes go
		/// straight to memory with no barrier.
		/// </summary>
		public unsafe bool mute
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mute);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mute)) = value;
			}
		}

		public unsafe bool voicemute
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicemute);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicemute)) = value;
			}
		}

		public unsafe bool play
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play)) = value;
			}
		}

		public unsafe bool voice
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice)) = value;
			}
		}

		/// <summary>
		/// A float is accessed the same way as volume.
		/// </summary>
		public unsafe float vpratio
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vpratio);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vpratio)) = value;
			}
		}

		/// <summary>
		/// The string field is marshalled the same way as label: read as a copy and written as a
		/// fresh native string through the barrier.
		/// </summary>
		public unsafe string mixer
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This string field also uses the label pattern.
		/// </summary>
		public unsafe string prefix
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This string field also uses the label pattern.
		/// </summary>
		public unsafe string filetag
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filetag);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filetag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list the node points to, so adding or removing items through
		/// the wrapper changes the node's own list. The getter returns null when the field is
		/// unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InfoTreeNode> childs
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs);
				var obj = *(IntPtr*)ptr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>>(obj) : null;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, because converting a null wrapper yields
				// zero.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a single node reference. A zero pointer maps to null, and any other
		/// pointer maps to a pooled wrapper.
		/// </summary>
		public unsafe InfoTreeNode parent
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
				var obj = *(IntPtr*)ptr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>(obj) : null;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// These field handles are used only by the InfoList and InfoMap properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InfoList;

	private static readonly IntPtr NativeFieldInfoPtr_InfoMap;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeTree_Private_Void_List_1_InfoTreeNode_InfoTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistChildToInfoMap_Private_Void_InfoTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchFromFilename_Public_InfoTreeNode_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchFromIds_Public_InfoTreeNode_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchFromId_Private_InfoTreeNode_Il2CppStructArray_1_Int32_Int32_List_1_InfoTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_SoundConfigInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native list of nodes as a wrapper over that same list rather than as a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InfoTreeNode> InfoList
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoList);
			var obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>>(obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string-keyed dictionary of nodes is exposed as a wrapper. Lookups and edits through
	/// it act on the native dictionary directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InfoTreeNode> InfoMap
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoMap);
			var obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Config.SoundConfigInfo.InfoTreeNode>>(obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and then caches its
	/// field and method handles. The nested node class depends on the class pointer set here.
	/// </summary>
	static SoundConfigInfo()
	{
		Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "SoundConfigInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo>.NativeClassPtr);
		NativeFieldInfoPtr_InfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo>.NativeClassPtr, "InfoList");
		NativeFieldInfoPtr_InfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo>.NativeClassPtr, "InfoMap");
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672716);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672717);
		NativeMethodInfoPtr_MakeTree_Private_Void_List_1_InfoTreeNode_InfoTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672718);
		NativeMethodInfoPtr_RegistChildToInfoMap_Private_Void_InfoTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672719);
		NativeMethodInfoPtr_SearchFromFilename_Public_InfoTreeNode_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672720);
		NativeMethodInfoPtr_SearchFromIds_Public_InfoTreeNode_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672721);
		NativeMethodInfoPtr__SearchFromId_Private_InfoTreeNode_Il2CppStructArray_1_Int32_Int32_List_1_InfoTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672722);
		NativeMethodInfoPtr_Copy_Public_Void_SoundConfigInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundConfigInfo>.NativeClassPtr, 100672724);
	}

	/// <summary>
	/// Invokes the native method with no arguments. As with every forwarded call, a native
	/// exception is rethrown here.
	/// </summary>
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes both arguments in declared order, so the list goes in slot 0 and the node in slot 1.
	/// Swapping them would hand the native method mistyped pointers.
	/// </summary>
	public unsafe void MakeTree(Il2CppSystem.Collections.Generic.List<InfoTreeNode> infoList, InfoTreeNode parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_arg_array = stackalloc void*[2];
		il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoList);
		il2cpp_arg_array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);

		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTree_Private_Void_List_1_InfoTreeNode_InfoTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards one node pointer to the native method on this instance.
	/// </summary>
	public unsafe void RegistChildToInfoMap(InfoTreeNode infoNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_arg_array = stackalloc void*[1];
		il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoNode);

		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistChildToInfoMap_Private_Void_InfoTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Each string is converted to its own native string. The result is null when the native search
	/// returns zero, and a pooled wrapper otherwise.
	/// </summary>
	public unsafe InfoTreeNode SearchFromFilename(string label, string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_arg_array = stackalloc void*[2];
		il2cpp_arg_array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
		il2cpp_arg_array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);

		IntPtr zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchFromFilename_Public_InfoTreeNode_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<InfoTreeNode>(ret) : null;
	}

	/// <summary>
	/// The array wrapper already refers to a native int array, so only its pointer is passed and no
	/// elements are copied.
	/// </summary>
	public unsafe InfoTreeNode SearchFromIds(Il2CppStructArray<int> ids)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_arg_array = stackalloc void*[1];
		il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);

		IntPtr zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchFromIds_Public_InfoTreeNode_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<InfoTreeNode>(ret) : null;
	}

	/// <summary>
	/// Passes another instance's pointer to the native Copy; this instance is the target of the
	/// call.
	/// </summary>
	public unsafe void Copy(SoundConfigInfo from)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_arg_array = stackalloc void*[1];
		il2cpp_arg_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);

		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_SoundConfigInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, and then runs the native parameterless constructor on
	/// it, as the node class does.
	/// </summary>
	public unsafe SoundConfigInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Config.SoundConfigInfo>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native instance without running any constructor.
	/// </summary>
	public SoundConfigInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
