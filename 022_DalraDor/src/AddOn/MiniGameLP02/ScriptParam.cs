/*
 * ScriptParam is a managed proxy over a native IL2CPP object of the class with the same name in
 * Assembly-CSharp.dll. The static constructor first resolves the native class pointer, then runs
 * the class's runtime initializer, then looks up one field handle per property and one method
 * handle per metadata token; these static handles are shared by every instance. Properties read
 * and write the native object's memory directly at the offset the runtime reports for each field.
 * The constructor and the methods forward to native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

public class ScriptParam : Il2CppSystem.Object {
	/// <summary>
	/// The class pointer has to be stored before anything else here, because every later field and
	/// method lookup takes it as its first argument.
	/// </summary>
	static ScriptParam() {
		Il2CppClassPointerStore<ScriptParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "ScriptParam");
		// This runs the native class's static initialization before any field or method handle is
		// used, so native statics are ready when the first instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so each string here must
		// match the native declaration character for character.
		NativeFieldInfoPtr_timeCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "timeCurrent");
		NativeFieldInfoPtr_timeRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "timeRemain");
		NativeFieldInfoPtr_timeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "timeRatio");
		NativeFieldInfoPtr_hitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "hitID");
		NativeFieldInfoPtr_hitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "hitLevel");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "point");
		NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "tension");
		NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "mission");
		NativeFieldInfoPtr_pleasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "pleasure");
		NativeFieldInfoPtr_love = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "love");
		NativeFieldInfoPtr_press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "press");
		NativeFieldInfoPtr_currentScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "currentScore");
		NativeFieldInfoPtr_currentTension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "currentTension");
		NativeFieldInfoPtr_currentMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "currentMission");
		NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "currentLevel");
		NativeFieldInfoPtr_currentRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "currentRank");
		NativeFieldInfoPtr_rankVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "rankVoice");
		NativeFieldInfoPtr_nextBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "nextBlock");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "image");
		NativeFieldInfoPtr_clickableMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "clickableMap");
		NativeFieldInfoPtr_pushBom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "pushBom");
		NativeFieldInfoPtr_enableBom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "enableBom");
		NativeFieldInfoPtr_playVoiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "playVoiceID");
		NativeFieldInfoPtr_isChangeStageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "isChangeStageTable");
		NativeFieldInfoPtr_stageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "stageTable");
		NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "log");
		NativeFieldInfoPtr_randNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, "randNum");
		// Method handles are resolved by metadata token rather than by name. A token indexes the
		// assembly's metadata tables, so it stays valid only while that assembly's metadata is
		// unchanged.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672967);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672968);
		NativeMethodInfoPtr_SetNext_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672969);
		NativeMethodInfoPtr_EnableBom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672970);
		NativeMethodInfoPtr_PlayVoice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672971);
		NativeMethodInfoPtr_ChangeStageTable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr_randint_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr, 100672973);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new only reserves a native
	/// object, which the pointer constructor then wraps, and the invoke below runs the native
	/// parameterless constructor so its field setup actually happens.
	/// </summary>
	public unsafe ScriptParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptParam>.NativeClassPtr)) {
		IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters. The
		// returned pointer is ignored since a constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception, so a failed native constructor surfaces at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reset runs the native method of that name on this object. Which fields it changes is decided
	/// entirely on the native side, not by the wrappers below.
	/// </summary>
	public unsafe void Reset() {
		// The result of this call is discarded. It only serves as a check that the wrapper is
		// bound to a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetNext marshals the managed string into a new native string and passes it as the single
	/// argument. The invoke expects an array of argument pointers, and for a reference type the
	/// slot holds the object pointer itself.
	/// </summary>
	public unsafe void SetNext(string next) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer is enough because there is exactly one argument. It only needs
		// to live for this call, since the invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.ManagedStringToIl2Cpp(next);
		IntPtr exc;
		// The argument buffer goes in as void** because il2cpp_runtime_invoke takes its parameters
		// as an untyped pointer array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNext_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EnableBom forwards to native code with no arguments. It is distinct from the enableBom
	/// property, which only reads or writes the stored integer and runs no native logic.
	/// </summary>
	public unsafe void EnableBom() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ChangeStageTable follows the same one-string-argument pattern as SetNext. Setting the
	/// stageTable or isChangeStageTable properties directly does not go through this native method.
	/// </summary>
	public unsafe void ChangeStageTable(string table) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.ManagedStringToIl2Cpp(table);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStageTable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an already existing native object without running its native
	/// constructor. The public constructor chains into it right after allocating.
	/// </summary>
	public ScriptParam(System.IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Only the field handle is cached. Each accessor asks the runtime for the field's byte offset
	/// on every read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_timeCurrent;

	private static readonly System.IntPtr NativeFieldInfoPtr_timeRemain;

	private static readonly System.IntPtr NativeFieldInfoPtr_timeRatio;

	private static readonly System.IntPtr NativeFieldInfoPtr_hitID;

	private static readonly System.IntPtr NativeFieldInfoPtr_hitLevel;

	private static readonly System.IntPtr NativeFieldInfoPtr_point;

	private static readonly System.IntPtr NativeFieldInfoPtr_tension;

	private static readonly System.IntPtr NativeFieldInfoPtr_mission;

	private static readonly System.IntPtr NativeFieldInfoPtr_pleasure;

	private static readonly System.IntPtr NativeFieldInfoPtr_love;

	private static readonly System.IntPtr NativeFieldInfoPtr_press;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentScore;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentTension;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentMission;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentLevel;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentRank;

	private static readonly System.IntPtr NativeFieldInfoPtr_rankVoice;

	private static readonly System.IntPtr NativeFieldInfoPtr_nextBlock;

	private static readonly System.IntPtr NativeFieldInfoPtr_image;

	private static readonly System.IntPtr NativeFieldInfoPtr_clickableMap;

	private static readonly System.IntPtr NativeFieldInfoPtr_pushBom;

	private static readonly System.IntPtr NativeFieldInfoPtr_enableBom;

	private static readonly System.IntPtr NativeFieldInfoPtr_playVoiceID;

	private static readonly System.IntPtr NativeFieldInfoPtr_isChangeStageTable;

	private static readonly System.IntPtr NativeFieldInfoPtr_stageTable;

	private static readonly System.IntPtr NativeFieldInfoPtr_log;

	private static readonly System.IntPtr NativeFieldInfoPtr_randNum;

	/// <summary>
	/// Value-type accessors compute the field address as the object's base pointer plus the field
	/// offset, then read or write the raw value there. For example, a base of 0x1000 and an offset
	/// of 0x10 means the 4 bytes at 0x1010 are read as a float.
	/// </summary>
	public unsafe float timeCurrent
	{
		get
		{
			// The offset comes from the field handle, so the address stays correct for this
			// runtime's layout without any offset being hard-coded.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCurrent));
			return *(float*)(void*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCurrent)) = value;
		}
	}

	/// <summary>
	/// timeCurrent, timeRemain and timeRatio are stored independently. Writing one from managed
	/// code does not recompute the others.
	/// </summary>
	public unsafe float timeRemain
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemain));
			return *(float*)(void*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemain)) = value;
		}
	}

	/// <summary>
	/// timeRatio is a stored float like the two above. Nothing on the managed side derives it from
	/// the other two time fields.
	/// </summary>
	public unsafe float timeRatio
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRatio));
			return *(float*)(void*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRatio)) = value;
		}
	}

	/// <summary>
	/// Integer fields are read and written as 4-byte values at their offset, using the same
	/// addressing as the float fields.
	/// </summary>
	public unsafe int hitID
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitID));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitID)) = value;
		}
	}

	public unsafe int hitLevel
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitLevel));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitLevel)) = value;
		}
	}

	/// <summary>
	/// Writes here change native memory directly, so any native code that normally updates point
	/// alongside other fields is skipped.
	/// </summary>
	public unsafe int point
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}

	public unsafe int tension
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension)) = value;
		}
	}

	public unsafe int mission
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)) = value;
		}
	}

	public unsafe int pleasure
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pleasure));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pleasure)) = value;
		}
	}

	public unsafe int love
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_love));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_love)) = value;
		}
	}

	/// <summary>
	/// press is read and written as a single byte, matching the size of a C# bool.
	/// </summary>
	public unsafe bool press
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_press));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_press)) = value;
		}
	}

	/// <summary>
	/// currentScore and the other current* fields are plain storage. Setting them runs no native
	/// logic and triggers no updates elsewhere.
	/// </summary>
	public unsafe int currentScore
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore)) = value;
		}
	}

	public unsafe int currentTension
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTension));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTension)) = value;
		}
	}

	public unsafe int currentMission
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMission));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMission)) = value;
		}
	}

	public unsafe int currentLevel
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
		}
	}

	/// <summary>
	/// currentRank is a raw integer. The wrapper enforces no range on what may be written.
	/// </summary>
	public unsafe int currentRank
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRank));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRank)) = value;
		}
	}

	/// <summary>
	/// rankVoice is stored separately from playVoiceID, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe int rankVoice
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankVoice));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankVoice)) = value;
		}
	}

	/// <summary>
	/// The field itself holds a pointer to a native string. The getter builds a fresh managed copy
	/// on every call, so changes to the returned string never reach the native field.
	/// </summary>
	public unsafe string nextBlock
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlock));
			// The field's contents are read as a pointer, and that pointer is what gets converted
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			// The base pointer is fetched once and used twice: as the owning object for the write
			// barrier and as the start of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write-barrier stub instead of a raw
			// pointer write, so the garbage collector is told about the new reference held by this
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// image uses the same string marshalling as nextBlock. Each set allocates a new native string.
	/// </summary>
	public unsafe string image
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// clickableMap follows the same copy-on-read, barrier-on-write pattern as the other string
	/// fields.
	/// </summary>
	public unsafe string clickableMap
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickableMap));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickableMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// pushBom is a string field, unlike enableBom, which is an integer.
	/// </summary>
	public unsafe string pushBom
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBom));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBom)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enableBom integer can be changed here without calling the EnableBom method, and the two
	/// paths are not linked on the managed side.
	/// </summary>
	public unsafe int enableBom
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBom));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBom)) = value;
		}
	}

	/// <summary>
	/// playVoiceID is plain integer storage. Writing it does not call any native method by itself.
	/// </summary>
	public unsafe int playVoiceID
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playVoiceID));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playVoiceID)) = value;
		}
	}

	/// <summary>
	/// isChangeStageTable and stageTable are separate fields. Writing one through these wrappers
	/// does not update the other.
	/// </summary>
	public unsafe bool isChangeStageTable
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeStageTable));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeStageTable)) = value;
		}
	}

	/// <summary>
	/// stageTable is read and written as a native string pointer, in the same way as the other
	/// string fields.
	/// </summary>
	public unsafe string stageTable
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageTable));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageTable)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// log is stored as a single native string. Each set replaces the whole reference rather than
	/// appending to it.
	/// </summary>
	public unsafe string log
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// randNum is plain integer storage. Nothing here ties it to the randint method handle resolved
	/// in the static constructor.
	/// </summary>
	public unsafe int randNum
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randNum));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randNum)) = value;
		}
	}

	/// <summary>
	/// Each handle identifies one native method, and il2cpp_runtime_invoke trusts the argument
	/// array to match it. Passing one method's handle with another method's arguments would call
	/// native code with mismatched parameters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetNext_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableBom_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayVoice_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeStageTable_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_randint_Public_Int32_Int32_Int32_0;
}
