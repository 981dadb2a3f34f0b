/*
 * Exposes a native IL2CPP runtime object for a log holder and its nested entry type to managed
 * code, through pointer arithmetic and reflective invocation. Each static constructor first
 * resolves the native class, then looks up field handles by name and method handles by token, and
 * every accessor below depends on those handles. Field properties add the runtime field offset to
 * the object's base address and read or write there, and reference fields are stored through a
 * write barrier. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and wrap the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Security;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Wraps an existing native instance: this managed object holds only its pointer, so all state
/// lives in native memory, where any other wrapper of the same pointer sees it too.
/// </summary>
public class Cs2LogInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles, filled once by the static constructor and used only to ask the runtime
	/// for a field's byte offset; they are zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Log_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_cs2Player;

	private static readonly nint NativeFieldInfoPtr_logLimit;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_filePath;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_member;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_voice;

	/// <summary>
	/// Value-type field, read and written straight at base plus offset with no write barrier, since
	/// an int holds no reference. For example, an object at base B with the field at offset 0x10
	/// reads the four bytes at B+0x10.
	/// </summary>
	public unsafe int index
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
	}

	/// <summary>
	/// The field holds a native string pointer, and the getter turns it into a managed string; a
	/// zero pointer comes back as null.
	/// </summary>
	public unsafe string filePath
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)));
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value first becomes a new native string, and its pointer is then stored
			// through the write barrier so the collector tracks the new reference; a null value
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string position
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code, because no setter is exposed for this field or for voice.
	/// </summary>
	public unsafe string member
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member)));
	}

	public unsafe string text
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string voice
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice)));
	}

	/// <summary>
	/// Method handles for the native members, filled by token in the static constructor; the
	/// wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Log_Public_get_List_1_LogNode_0;

	private static readonly nint NativeMethodInfoPtr_set_Log_Private_set_Void_List_1_LogNode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNode_Public_LogNode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_String_String_List_1_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Build_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Goes through the native get_Log and set_Log methods rather than the raw field, so any logic
	/// those methods run still applies; _Log_k__BackingField touches the memory directly instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LogNode> Log
	{
		get
		{
			// Called only for its null check, with the result discarded, so a null wrapper fails
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A getter takes no argument array; the out parameter receives a native exception
			// object, or stays zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Log_Public_get_List_1_LogNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<LogNode> result;
			// A zero return means the native list is null, and it maps to null instead of a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Takes a managed wrapper for the native list pointer from the interop object
				// pool.
				Il2CppSystem.Collections.Generic.List<LogNode> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogNode>>(intPtr3);
				result = @object;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack: il2cpp_runtime_invoke expects one pointer per
			// argument, and for a reference type the object pointer itself fills the slot, so a
			// null value passes zero.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke does not check visibility, which is how this public property
			// can call the private native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Log_Private_set_Void_List_1_LogNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every handle below depends on the class pointer
	/// set in the first step, so that step must stay first.
	/// </summary>
	static Cs2LogInfo()
	{
		Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2LogInfo");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr);
		// Field handles are found by exact native name, including the angle-bracket name of the
		// storage behind Log.
		NativeFieldInfoPtr__Log_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "<Log>k__BackingField");
		NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "cs2Player");
		NativeFieldInfoPtr_logLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "logLimit");
		// Bound by name: the entry fields FeScriptObjectLogString reads.
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "index");
		NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "filePath");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "position");
		NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "member");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "text");
		NativeFieldInfoPtr_voice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "voice");
		// Methods are resolved by metadata token rather than by name, so these lookups rely on the
		// tokens matching the loaded assembly exactly.
		NativeMethodInfoPtr_get_Log_Public_get_List_1_LogNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_set_Log_Private_set_Void_List_1_LogNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_GetNode_Public_LogNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_String_String_List_1_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, 100671391);
	}

	/// <summary>
	/// Invokes the native Dispose with no arguments; the native side decides what it releases.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the Build method, which is private on the native side; like the setter of Log, this
	/// works because runtime invocation ignores access modifiers.
	/// </summary>
	public unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments, and any exception it throws comes back as a
	/// managed Il2CppException.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the object pool uses this form when it wraps returned pointers.
	/// </summary>
	public Cs2LogInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Log directly, bypassing get_Log and set_Log, so use Log
	/// whenever the native accessor's behaviour matters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LogNode> _Log_k__BackingField
	{
		get
		{
			// The slot's address is the object base plus the field's runtime offset, and the slot
			// itself holds a pointer to the list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Log_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<LogNode> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LogNode> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogNode>>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through the write barrier so the native collector sees
			// it; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Log_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a player object: a zero slot reads as null, and any other value
	/// returns a pooled wrapper.
	/// </summary>
	public unsafe Cs2Player cs2Player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Cs2Player result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Cs2Player @object = Il2CppObjectPool.Get<Cs2Player>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. These accessors enforce no range, so any value is
	/// stored as given.
	/// </summary>
	public unsafe int logLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLimit);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLimit)) = value;
		}
	}

	/// <summary>
	/// Nested entry type. Its class pointer is found through the outer class, so it depends on
	/// Cs2LogInfo's class pointer being set when its own static constructor runs.
	/// </summary>
	public class LogNode : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_tips;

		private static readonly nint NativeFieldInfoPtr_pcmlist;

		private static readonly nint NativeFieldInfoPtr_routeIndex;

		private static readonly nint NativeFieldInfoPtr_step;

		private static readonly nint NativeMethodInfoPtr_ApendMessage_Public_Void_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsEndEsc_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_DeleteStartEsc_Private_String_String_0;

		private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_ApendPcm_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static native method, so the instance argument to il2cpp_runtime_invoke is zero, and the
		/// string is converted to a native string for the single argument slot.
		/// </summary>
		public static unsafe bool IsEndEsc(string mes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndEsc_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so the result object is unboxed and the value at its data
			// pointer is read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the private native helper and converts the returned native string back, so a zero
		/// return becomes null.
		/// </summary>
		public unsafe string DeleteStartEsc(string mes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteStartEsc_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Passes the name to the native SetName; its effect on the node's fields happens natively
		/// and is not checked here.
		/// </summary>
		public unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands one string to the native ApendPcm; any change to pcmlist happens natively.
		/// </summary>
		public unsafe void ApendPcm(string pcm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pcm);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApendPcm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor so its fields take their native initial values
		/// instead of staying zeroed.
		/// </summary>
		public unsafe LogNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native LogNode without running its constructor.
		/// </summary>
		public LogNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the outer static constructor's order: class pointer, then class initialization,
		/// then field and method handles.
		/// </summary>
		static LogNode()
		{
			Il2CppClassPointerStore<LogNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2LogInfo>.NativeClassPtr, "LogNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogNode>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "message");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "name");
			NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "tips");
			NativeFieldInfoPtr_pcmlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "pcmlist");
			NativeFieldInfoPtr_routeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "routeIndex");
			NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogNode>.NativeClassPtr, "step");
			NativeMethodInfoPtr_ApendMessage_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671392);
			NativeMethodInfoPtr_IsEndEsc_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671393);
			NativeMethodInfoPtr_DeleteStartEsc_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671394);
			NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671395);
			NativeMethodInfoPtr_ApendPcm_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671396);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogNode>.NativeClassPtr, 100671397);
		}

		/// <summary>
		/// String field accessed directly: the setter allocates a native string and stores it
		/// through the write barrier, and a zero slot reads as null.
		/// </summary>
		public unsafe string message
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int tips
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips)) = value;
			}
		}

		/// <summary>
		/// Native list of strings; a zero slot reads as null, so callers must check the result
		/// before use.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> pcmlist
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcmlist);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<string> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcmlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field stored in place with no checking, like tips and step.
		/// </summary>
		public unsafe int routeIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeIndex)) = value;
			}
		}

		public unsafe int step
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
			}
		}
	}
}
