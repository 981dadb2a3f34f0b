/*
 * Wraps a native IL2CPP class that holds script text, a sorted map of named blocks and a current
 * block, label and line, so managed code can call its methods and reach its fields through raw
 * runtime pointers. Static constructors resolve the native class, the field handles and the method
 * handles once. Every property or method then goes through the private Invoke helper or the field
 * read/write helpers, which turn the wrapper into its native object pointer. Results come back as
 * object pointers: value results are unboxed and reference results are wrapped by ToObject. The
 * nested Block and CurrentStock classes repeat this pattern, and Entries, Current, Name and
 * FetchedLines hold playback state only in managed memory.
 */
using DalraDor.File;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Script;

/// <summary>
/// Each instance is a handle to a native object in the IL2CPP heap, so nearly every member crosses
/// into the runtime; only Entries and Current live on the managed side.
/// </summary>
public class LabelBlocks : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; together with
	/// il2cpp_field_get_offset they locate each field inside a given native object.
	/// </summary>
	private static readonly nint FieldScriptText;
	private static readonly nint FieldFlowBlocks;
	private static readonly nint FieldLabelLimits;
	private static readonly nint FieldCurrentBlockName;
	private static readonly nint FieldCurrentBlock;
	private static readonly nint FieldCurrentLabel;
	private static readonly nint FieldCurrentLine;
	private static readonly nint FieldFileHeaderChunk;

	/// <summary>
	/// Method handles are resolved from metadata tokens. Invoke passes arguments without checking
	/// the signature, so each handle must stay paired with the wrapper member that matches its
	/// parameters.
	/// </summary>
	private static readonly nint MethodGetScriptText;
	private static readonly nint MethodSetScriptText;
	private static readonly nint MethodGetItemByString;
	private static readonly nint MethodGetItemByArray;
	private static readonly nint MethodGetCurrentBlockName;
	private static readonly nint MethodSetCurrentBlockName;
	private static readonly nint MethodGetCurrentBlockLine;
	private static readonly nint MethodGetCurrentBlock;
	private static readonly nint MethodGetCurrentSourceLine;
	private static readonly nint MethodEnumerateLabels;
	private static readonly nint MethodGetBlockText;
	private static readonly nint MethodClear;
	private static readonly nint MethodCtorData;
	private static readonly nint MethodCtorScriptText;
	private static readonly nint MethodSetCurrentBlockByString;
	private static readonly nint MethodSetCurrentBlockByList;
	private static readonly nint MethodGetCurrentLabel;
	private static readonly nint MethodSetCurrentLabel;
	private static readonly nint MethodGetCurrentLabelName;
	private static readonly nint MethodSetLabelByString;
	private static readonly nint MethodSetLabelByList;
	private static readonly nint MethodExportCurrent;
	private static readonly nint MethodImportCurrent;
	private static readonly nint MethodGetTextCount;
	private static readonly nint MethodGetCurrentLine;
	private static readonly nint MethodGetIsEnd;
	private static readonly nint MethodGetLine;
	private static readonly nint MethodSplitName;
	private static readonly nint MethodJoinName;
	private static readonly nint MethodAddNameLast;
	private static readonly nint MethodGetLastNameValue;
	private static readonly nint MethodSetLastName;
	private static readonly nint MethodGetLastName;
	private static readonly nint MethodSaveToPath;
	private static readonly nint MethodSaveToData;
	private static readonly nint MethodLoadFromPath;
	private static readonly nint MethodLoadFromData;
	private static readonly nint MethodLoadFromBuffer;
	private static readonly nint MethodBinaryPack;
	private static readonly nint MethodBinaryUnpack;
	private static readonly nint MethodBinaryStore;
	private static readonly nint MethodBinaryLoad;

	/// <summary>
	/// Runs once, before the type is first used. It must finish before any constructor runs,
	/// because those constructors allocate with the class pointer stored here.
	/// </summary>
	static LabelBlocks()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "LabelBlocks");
		// Storing the pointer lets il2cpp_object_new in the constructors, and the
		// GetIl2CppNestedType lookups in Block and CurrentStock, find this class.
		Il2CppClassPointerStore<LabelBlocks>.NativeClassPtr = classPtr;
		// Initializes the native class's statics before any handle is used, so the static
		// fileHeaderChunk field can be read afterwards.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		FieldScriptText = IL2CPP.GetIl2CppField(classPtr, "<ScriptText>k__BackingField");
		FieldFlowBlocks = IL2CPP.GetIl2CppField(classPtr, "flowBlocks");
		FieldLabelLimits = IL2CPP.GetIl2CppField(classPtr, "labelLimits");
		FieldCurrentBlockName = IL2CPP.GetIl2CppField(classPtr, "<CurrentBlockName>k__BackingField");
		FieldCurrentBlock = IL2CPP.GetIl2CppField(classPtr, "currentBlock");
		FieldCurrentLabel = IL2CPP.GetIl2CppField(classPtr, "<CurrentLabel>k__BackingField");
		FieldCurrentLine = IL2CPP.GetIl2CppField(classPtr, "<CurrentLine>k__BackingField");
		FieldFileHeaderChunk = IL2CPP.GetIl2CppField(classPtr, "fileHeaderChunk");
		// Each token is passed exactly as given, and the handle that comes back is what the
		// matching wrapper member hands to Invoke.
		MethodGetScriptText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		MethodSetScriptText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		MethodGetItemByString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		MethodGetItemByArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		MethodGetCurrentBlockName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		MethodSetCurrentBlockName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		MethodGetCurrentBlockLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		MethodGetCurrentBlock = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		MethodGetCurrentSourceLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		MethodEnumerateLabels = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		MethodGetBlockText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		MethodClear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		MethodCtorData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		MethodCtorScriptText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		MethodSetCurrentBlockByString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		MethodSetCurrentBlockByList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		MethodGetCurrentLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		MethodSetCurrentLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		MethodGetCurrentLabelName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		MethodSetLabelByString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		MethodSetLabelByList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		MethodExportCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		MethodImportCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
		MethodGetTextCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
		MethodGetCurrentLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
		MethodGetIsEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
		MethodGetLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		MethodSplitName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		MethodJoinName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
		MethodAddNameLast = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		MethodGetLastNameValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		MethodSetLastName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		MethodGetLastName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		MethodSaveToPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		MethodSaveToData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		MethodLoadFromPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		MethodLoadFromData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		MethodLoadFromBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		MethodBinaryPack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		MethodBinaryUnpack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		MethodBinaryStore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		MethodBinaryLoad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
	}

	/// <summary>
	/// Calls a native method on instance and returns the raw result pointer: a boxed object for
	/// value returns and an object pointer for reference returns. args holds one pointer per native
	/// parameter, in order, and nothing here checks their count or type.
	/// </summary>
	private static unsafe nint Invoke(Il2CppObjectBase instance, nint method, params nint[] args)
	{
		// The NotNull conversion stops a null wrapper before it reaches the runtime as the
		// receiver.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Pins the array so the garbage collector cannot move it while the runtime reads the
		// argument pointers. With no arguments, the pinned pointer is null.
		fixed (nint* argPtr = args)
		{
			// The exception out parameter receives the native exception object if the called
			// method threw.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)argPtr, out nint exception);
			// Turns a native exception into a managed throw, so a failure inside the native method
			// surfaces at the wrapper call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}

	/// <summary>
	/// Maps a zero pointer to null; otherwise it takes a managed wrapper of type T for the native
	/// object from the pool.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reads the value stored inside a boxed native object. T must match the boxed type, for
	/// example int for a boxed int return or bool for a boxed bool.
	/// </summary>
	private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Finds a field inside the native object by adding the runtime-reported offset for that field
	/// to the object's base pointer.
	/// </summary>
	private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads a value-type field straight from memory, with no runtime call; T must match the
	/// field's native type.
	/// </summary>
	private static unsafe T ReadValueField<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(instance, field);
	}

	/// <summary>
	/// Writes the value in place. For int and bool fields this is enough, because they hold no
	/// references the garbage collector tracks.
	/// </summary>
	private static unsafe void WriteValueField<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(instance, field) = value;
	}

	/// <summary>
	/// Returns the reference stored in the field as a pointer, which is zero when the field is
	/// null.
	/// </summary>
	private static unsafe nint ReadReferenceField(Il2CppObjectBase instance, nint field)
	{
		return *(nint*)FieldAddress(instance, field);
	}

	/// <summary>
	/// Reference stores go through the write-barrier stub so the runtime's garbage collector learns
	/// of the new reference; a plain pointer write would bypass it.
	/// </summary>
	private static void WriteReferenceField(Il2CppObjectBase instance, nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.FieldWriteWbarrierStub(self, FieldAddress(instance, field), value);
	}

	/// <summary>
	/// Wraps a nested native class that holds one block's start line, line count, attribute and
	/// file list, plus fetch state kept only in managed memory.
	/// </summary>
	public class Block : Il2CppSystem.Object
	{
		private static readonly nint FieldStartLine;
		private static readonly nint FieldLineCount;
		private static readonly nint FieldAttribute;
		private static readonly nint FieldFiles;
		private static readonly nint FieldCacheFlag;

		private static readonly nint MethodGetStartLine;
		private static readonly nint MethodGetLastLine;
		private static readonly nint MethodGetLineCount;
		private static readonly nint MethodGetAttribute;
		private static readonly nint MethodSetAttribute;
		private static readonly nint MethodCtorBuffer;
		private static readonly nint MethodBinaryStore;
		private static readonly nint MethodBinaryLoad;
		private static readonly nint MethodGetFiles;
		private static readonly nint MethodSetFiles;
		private static readonly nint MethodClearFile;
		private static readonly nint MethodAddFile;

		static Block()
		{
			// Found as a nested type of LabelBlocks, so this lookup relies on the outer class
			// pointer already being stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LabelBlocks>.NativeClassPtr, "Block");
			Il2CppClassPointerStore<Block>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldStartLine = IL2CPP.GetIl2CppField(classPtr, "<StartLine>k__BackingField");
			FieldLineCount = IL2CPP.GetIl2CppField(classPtr, "<LineCount>k__BackingField");
			FieldAttribute = IL2CPP.GetIl2CppField(classPtr, "<Attribute>k__BackingField");
			FieldFiles = IL2CPP.GetIl2CppField(classPtr, "<Files>k__BackingField");
			FieldCacheFlag = IL2CPP.GetIl2CppField(classPtr, "CacheFlag");
			MethodGetStartLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			MethodGetLastLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
			MethodGetLineCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
			MethodGetAttribute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
			MethodSetAttribute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			MethodCtorBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
			MethodBinaryStore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
			MethodBinaryLoad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
			MethodGetFiles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
			MethodSetFiles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
			MethodClearFile = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
			MethodAddFile = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		}

		/// <summary>
		/// These getters call the native property methods; the underscore-named properties further
		/// down read and write the fields directly instead.
		/// </summary>
		public int StartLine
		{
			get => Unbox<int>(Invoke(this, MethodGetStartLine));
		}

		/// <summary>
		/// Computed by the native getter; no field for this value is bound here.
		/// </summary>
		public int LastLine
		{
			get => Unbox<int>(Invoke(this, MethodGetLastLine));
		}

		public int LineCount
		{
			get => Unbox<int>(Invoke(this, MethodGetLineCount));
		}

		public FlowBlockAttribute Attribute
		{
			get => ToObject<FlowBlockAttribute>(Invoke(this, MethodGetAttribute));
			set => Invoke(this, MethodSetAttribute, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, and then runs
		/// the native constructor with the buffer. Invoke needs the wrapped pointer, so this order
		/// cannot change.
		/// </summary>
		public Block(BinaryBuffer buffer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Block>.NativeClassPtr))
		{
			Invoke(this, MethodCtorBuffer, IL2CPP.Il2CppObjectBaseToPtr(buffer));
		}

		public void BinaryStore(BinaryBuffer buffer)
		{
			Invoke(this, MethodBinaryStore, IL2CPP.Il2CppObjectBaseToPtr(buffer));
		}

		public void BinaryLoad(BinaryBuffer buffer)
		{
			Invoke(this, MethodBinaryLoad, IL2CPP.Il2CppObjectBaseToPtr(buffer));
		}

		/// <summary>
		/// Setting null passes a zero pointer to the native setter.
		/// </summary>
		public List<string> Files
		{
			get => ToObject<List<string>>(Invoke(this, MethodGetFiles));
			set => Invoke(this, MethodSetFiles, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public void ClearFile()
		{
			Invoke(this, MethodClearFile);
		}

		public void AddFile(string fileName)
		{
			Invoke(this, MethodAddFile, IL2CPP.ManagedStringToIl2Cpp(fileName));
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public Block(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that reads or writes native memory without calling the native
		/// getter.
		/// </summary>
		public int _StartLine_k__BackingField
		{
			get => ReadValueField<int>(this, FieldStartLine);
			set => WriteValueField(this, FieldStartLine, value);
		}

		public int _LineCount_k__BackingField
		{
			get => ReadValueField<int>(this, FieldLineCount);
			set => WriteValueField(this, FieldLineCount, value);
		}

		public FlowBlockAttribute _Attribute_k__BackingField
		{
			get => ToObject<FlowBlockAttribute>(ReadReferenceField(this, FieldAttribute));
			set => WriteReferenceField(this, FieldAttribute, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public List<string> _Files_k__BackingField
		{
			get => ToObject<List<string>>(ReadReferenceField(this, FieldFiles));
			set => WriteReferenceField(this, FieldFiles, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A one-byte bool read and written in place; its meaning is decided by native code.
		/// </summary>
		public bool CacheFlag
		{
			get => ReadValueField<bool>(this, FieldCacheFlag);
			set => WriteValueField(this, FieldCacheFlag, value);
		}

		/// <summary>
		/// The block's name, and how many of its lines a script task has fetched.
		/// </summary>
		public string Name;

		public int FetchedLines;

		/// <summary>
		/// The index of the block's next script line, from its start line on, or null once all its
		/// lines were given.
		/// </summary>
		public int? Fetch()
		{
			// Returns the start line plus the count fetched so far, then increments the count. For
			// example, start 10 and count 3 give 10, 11 and 12, then null, and FetchedLines stays
			// at 3. It reads the fields directly and does not advance once all lines are used.
			return FetchedLines < _LineCount_k__BackingField ? _StartLine_k__BackingField + FetchedLines++ : null;
		}
	}

	/// <summary>
	/// The blocks a script task plays, in entry order, and the one it plays now.
	/// </summary>
	public readonly System.Collections.Generic.List<Block> Entries = new System.Collections.Generic.List<Block>();

	/// <summary>
	/// Holds the block being played, only in managed memory; nothing in this class requires it to
	/// be one of Entries.
	/// </summary>
	public Block Current { get; set; }

	/// <summary>
	/// The block whose next line is played: the current one.
	/// </summary>
	public Block GetGotoLine()
	{
		return Current;
	}

	/// <summary>
	/// The first entry, to be read again from its first line; null when there is none.
	/// </summary>
	public Block GetFirstEntry()
	{
		// An empty list gives null, and Entries[0] may itself be null, so the following check
		// covers both cases.
		var first = Entries.Count > 0 ? Entries[0] : null;
		if (first != null)
		{
			// Resets the count so the next Fetch starts again at StartLine. This changes the
			// shared Block object, so anyone else holding that block sees the reset too.
			first.FetchedLines = 0;
		}
		return first;
	}

	/// <summary>
	/// Wraps a nested native object holding a label and a line; ExportCurrent returns it and
	/// ImportCurrent accepts it.
	/// </summary>
	public class CurrentStock : Il2CppSystem.Object
	{
		private static readonly nint FieldLabel;
		private static readonly nint FieldLine;

		private static readonly nint MethodGetLabel;
		private static readonly nint MethodSetLabel;
		private static readonly nint MethodGetLine;

		static CurrentStock()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LabelBlocks>.NativeClassPtr, "CurrentStock");
			Il2CppClassPointerStore<CurrentStock>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldLabel = IL2CPP.GetIl2CppField(classPtr, "<Label>k__BackingField");
			FieldLine = IL2CPP.GetIl2CppField(classPtr, "<Line>k__BackingField");
			MethodGetLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
			MethodSetLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
			MethodGetLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		}

		/// <summary>
		/// Each access converts the string: the getter copies the native string into a managed one,
		/// and the setter allocates a new native string.
		/// </summary>
		public string Label
		{
			get => IL2CPP.Il2CppStringToManaged(Invoke(this, MethodGetLabel));
			set => Invoke(this, MethodSetLabel, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// No native setter is bound here; _Line_k__BackingField writes the field directly.
		/// </summary>
		public int Line
		{
			get => Unbox<int>(Invoke(this, MethodGetLine));
		}

		public CurrentStock(nint pointer)
			: base(pointer)
		{
		}

		public string _Label_k__BackingField
		{
			get => IL2CPP.Il2CppStringToManaged(ReadReferenceField(this, FieldLabel));
			set => WriteReferenceField(this, FieldLabel, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public int _Line_k__BackingField
		{
			get => ReadValueField<int>(this, FieldLine);
			set => WriteValueField(this, FieldLine, value);
		}
	}

	/// <summary>
	/// The setter stores the new reference through the native setter, not by writing the field.
	/// </summary>
	public MacroExpandedText ScriptText
	{
		get => ToObject<MacroExpandedText>(Invoke(this, MethodGetScriptText));
		set => Invoke(this, MethodSetScriptText, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Looks up a block by its whole name; a zero result from the native call comes back as null.
	/// </summary>
	public Block this[string name]
	{
		get
		{
			return ToObject<Block>(Invoke(this, MethodGetItemByString, IL2CPP.ManagedStringToIl2Cpp(name)));
		}
	}

	/// <summary>
	/// Does the same lookup with the name already split into parts, passed as a native string
	/// array.
	/// </summary>
	public Block this[Il2CppStringArray name]
	{
		get
		{
			return ToObject<Block>(Invoke(this, MethodGetItemByArray, IL2CPP.Il2CppObjectBaseToPtr(name)));
		}
	}

	public string CurrentBlockName
	{
		get => IL2CPP.Il2CppStringToManaged(Invoke(this, MethodGetCurrentBlockName));
		set => Invoke(this, MethodSetCurrentBlockName, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public int CurrentBlockLine
	{
		get => Unbox<int>(Invoke(this, MethodGetCurrentBlockLine));
	}

	public Block CurrentBlock
	{
		get => ToObject<Block>(Invoke(this, MethodGetCurrentBlock));
	}

	public int CurrentSourceLine
	{
		get => Unbox<int>(Invoke(this, MethodGetCurrentSourceLine));
	}

	/// <summary>
	/// Wraps the native enumerable, so every enumeration step runs native code.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IEnumerable<string> EnumerateLabels()
	{
		return ToObject<Il2CppSystem.Collections.Generic.IEnumerable<string>>(Invoke(this, MethodEnumerateLabels));
	}

	/// <summary>
	/// A null label is passed as a zero string pointer; the native method decides what that
	/// selects.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> GetBlockText(string label = null)
	{
		return ToObject<Il2CppSystem.Collections.Generic.List<string>>(Invoke(this, MethodGetBlockText, IL2CPP.ManagedStringToIl2Cpp(label)));
	}

	public void Clear()
	{
		Invoke(this, MethodClear);
	}

	/// <summary>
	/// Uses the same allocate, wrap and construct sequence as Block's buffer constructor, here
	/// building from serialized bytes.
	/// </summary>
	public LabelBlocks(Il2CppStructArray<byte> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelBlocks>.NativeClassPtr))
	{
		Invoke(this, MethodCtorData, IL2CPP.Il2CppObjectBaseToPtr(data));
	}

	public LabelBlocks(MacroExpandedText scriptText)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelBlocks>.NativeClassPtr))
	{
		Invoke(this, MethodCtorScriptText, IL2CPP.Il2CppObjectBaseToPtr(scriptText));
	}

	/// <summary>
	/// The bool reports whether the native side accepted the name; the list overload takes the name
	/// already split into parts.
	/// </summary>
	public bool SetCurrentBlock(string name)
	{
		return Unbox<bool>(Invoke(this, MethodSetCurrentBlockByString, IL2CPP.ManagedStringToIl2Cpp(name)));
	}

	public bool SetCurrentBlock(Il2CppSystem.Collections.Generic.IList<string> name)
	{
		return Unbox<bool>(Invoke(this, MethodSetCurrentBlockByList, IL2CPP.Il2CppObjectBaseToPtr(name)));
	}

	/// <summary>
	/// The setter replaces the native list reference; the getter wraps whatever list the native
	/// getter returns.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> CurrentLabel
	{
		get => ToObject<Il2CppSystem.Collections.Generic.List<string>>(Invoke(this, MethodGetCurrentLabel));
		set => Invoke(this, MethodSetCurrentLabel, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public string CurrentLabelName
	{
		get => IL2CPP.Il2CppStringToManaged(Invoke(this, MethodGetCurrentLabelName));
	}

	public bool SetLabel(string label)
	{
		return Unbox<bool>(Invoke(this, MethodSetLabelByString, IL2CPP.ManagedStringToIl2Cpp(label)));
	}

	public bool SetLabel(Il2CppSystem.Collections.Generic.IList<string> label)
	{
		return Unbox<bool>(Invoke(this, MethodSetLabelByList, IL2CPP.Il2CppObjectBaseToPtr(label)));
	}

	/// <summary>
	/// Returns a snapshot object that can later be handed to ImportCurrent, whose bool reports
	/// whether the native side accepted it.
	/// </summary>
	public CurrentStock ExportCurrent()
	{
		return ToObject<CurrentStock>(Invoke(this, MethodExportCurrent));
	}

	public bool ImportCurrent(CurrentStock stock)
	{
		return Unbox<bool>(Invoke(this, MethodImportCurrent, IL2CPP.Il2CppObjectBaseToPtr(stock)));
	}

	/// <summary>
	/// These four are virtual in the wrapper, so a managed subclass can override them; the base
	/// versions call the handles bound here.
	/// </summary>
	public virtual int TextCount
	{
		get => Unbox<int>(Invoke(this, MethodGetTextCount));
	}

	public virtual int CurrentLine
	{
		get => Unbox<int>(Invoke(this, MethodGetCurrentLine));
	}

	public virtual bool IsEnd
	{
		get => Unbox<bool>(Invoke(this, MethodGetIsEnd));
	}

	public virtual string GetLine()
	{
		return IL2CPP.Il2CppStringToManaged(Invoke(this, MethodGetLine));
	}

	/// <summary>
	/// SplitName and JoinName convert between a whole name string and its list of parts, which is
	/// the form the IList overloads take.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> SplitName(string name)
	{
		return ToObject<Il2CppSystem.Collections.Generic.List<string>>(Invoke(this, MethodSplitName, IL2CPP.ManagedStringToIl2Cpp(name)));
	}

	public string JoinName(Il2CppSystem.Collections.Generic.IList<string> name)
	{
		return IL2CPP.Il2CppStringToManaged(Invoke(this, MethodJoinName, IL2CPP.Il2CppObjectBaseToPtr(name)));
	}

	/// <summary>
	/// These four take a split name and act on its last part, passing the list pointer first and
	/// the value second, in parameter order.
	/// </summary>
	public void AddNameLast(Il2CppSystem.Collections.Generic.IList<string> name, string value)
	{
		Invoke(this, MethodAddNameLast, IL2CPP.Il2CppObjectBaseToPtr(name), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public int GetLastNameValue(Il2CppSystem.Collections.Generic.IList<string> name)
	{
		return Unbox<int>(Invoke(this, MethodGetLastNameValue, IL2CPP.Il2CppObjectBaseToPtr(name)));
	}

	public void SetLastName(Il2CppSystem.Collections.Generic.IList<string> name, string value)
	{
		Invoke(this, MethodSetLastName, IL2CPP.Il2CppObjectBaseToPtr(name), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public string GetLastName(Il2CppSystem.Collections.Generic.IList<string> name)
	{
		return IL2CPP.Il2CppStringToManaged(Invoke(this, MethodGetLastName, IL2CPP.Il2CppObjectBaseToPtr(name)));
	}

	/// <summary>
	/// The overload chosen by argument decides the output: a path returns a success flag, while the
	/// parameterless form returns the bytes themselves.
	/// </summary>
	public bool Save(string path)
	{
		return Unbox<bool>(Invoke(this, MethodSaveToPath, IL2CPP.ManagedStringToIl2Cpp(path)));
	}

	public Il2CppStructArray<byte> Save()
	{
		return ToObject<Il2CppStructArray<byte>>(Invoke(this, MethodSaveToData));
	}

	/// <summary>
	/// Loads from a path, a byte array or a buffer; each overload returns the native success flag.
	/// </summary>
	public bool Load(string path)
	{
		return Unbox<bool>(Invoke(this, MethodLoadFromPath, IL2CPP.ManagedStringToIl2Cpp(path)));
	}

	public bool Load(Il2CppStructArray<byte> data)
	{
		return Unbox<bool>(Invoke(this, MethodLoadFromData, IL2CPP.Il2CppObjectBaseToPtr(data)));
	}

	public bool Load(BinaryBuffer buffer)
	{
		return Unbox<bool>(Invoke(this, MethodLoadFromBuffer, IL2CPP.Il2CppObjectBaseToPtr(buffer)));
	}

	/// <summary>
	/// Pack, Unpack, Store and Load each take a BinaryBuffer and return the native success flag.
	/// </summary>
	public bool BinaryPack(BinaryBuffer fileBuffer)
	{
		return Unbox<bool>(Invoke(this, MethodBinaryPack, IL2CPP.Il2CppObjectBaseToPtr(fileBuffer)));
	}

	public bool BinaryUnpack(BinaryBuffer fileBuffer)
	{
		return Unbox<bool>(Invoke(this, MethodBinaryUnpack, IL2CPP.Il2CppObjectBaseToPtr(fileBuffer)));
	}

	public bool BinaryStore(BinaryBuffer buffer)
	{
		return Unbox<bool>(Invoke(this, MethodBinaryStore, IL2CPP.Il2CppObjectBaseToPtr(buffer)));
	}

	public bool BinaryLoad(BinaryBuffer buffer)
	{
		return Unbox<bool>(Invoke(this, MethodBinaryLoad, IL2CPP.Il2CppObjectBaseToPtr(buffer)));
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructors chain here before they run the
	/// native constructor.
	/// </summary>
	public LabelBlocks(nint pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// The field-level accessors from here on skip the native property methods and touch the
	/// object's memory through the offset helpers, so any logic in those methods does not run.
	/// </summary>
	public MacroExpandedText _ScriptText_k__BackingField
	{
		get
		{
			return ToObject<MacroExpandedText>(ReadReferenceField(this, FieldScriptText));
		}
		set
		{
			WriteReferenceField(this, FieldScriptText, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map of blocks keyed by name; SortedDictionary enumerates its keys in sorted order, not in
	/// insertion order.
	/// </summary>
	public SortedDictionary<string, Block> flowBlocks
	{
		get
		{
			return ToObject<SortedDictionary<string, Block>>(ReadReferenceField(this, FieldFlowBlocks));
		}
		set
		{
			WriteReferenceField(this, FieldFlowBlocks, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper points at the native dictionary, so calls made through it change native state in
	/// place.
	/// </summary>
	public Dictionary<string, int> labelLimits
	{
		get
		{
			return ToObject<Dictionary<string, int>>(ReadReferenceField(this, FieldLabelLimits));
		}
		set
		{
			WriteReferenceField(this, FieldLabelLimits, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading copies the native string; writing stores a freshly allocated native string.
	/// </summary>
	public string _CurrentBlockName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(ReadReferenceField(this, FieldCurrentBlockName));
		}
		set
		{
			WriteReferenceField(this, FieldCurrentBlockName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Block currentBlock
	{
		get
		{
			return ToObject<Block>(ReadReferenceField(this, FieldCurrentBlock));
		}
		set
		{
			WriteReferenceField(this, FieldCurrentBlock, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public List<string> _CurrentLabel_k__BackingField
	{
		get
		{
			return ToObject<List<string>>(ReadReferenceField(this, FieldCurrentLabel));
		}
		set
		{
			WriteReferenceField(this, FieldCurrentLabel, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int write that skips the native setter, along with any checks it makes.
	/// </summary>
	public int _CurrentLine_k__BackingField
	{
		get
		{
			return ReadValueField<int>(this, FieldCurrentLine);
		}
		set
		{
			WriteValueField(this, FieldCurrentLine, value);
		}
	}

	/// <summary>
	/// A static field with no instance pointer, read and written through the runtime's static field
	/// calls.
	/// </summary>
	public static unsafe string fileHeaderChunk
	{
		get
		{
			// The runtime copies the field's reference into this local before it is converted into
			// a managed string.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(FieldFileHeaderChunk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FieldFileHeaderChunk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
