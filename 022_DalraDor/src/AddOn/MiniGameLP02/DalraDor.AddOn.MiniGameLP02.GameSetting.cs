/*
 * Wraps a native IL2CPP object of class GameSetting and its two nested classes, ColorTable and
 * Setting, so managed code can read and write their fields and call their methods. Each class's
 * static constructor resolves the native class, field and method handles once, and every instance
 * member relies on those handles. Field properties add a field's offset to the native object's
 * address and read or write memory there. Methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. The lists, the dictionary keyed by
 * string, and FindSetting hand back Setting and ColorTable wrappers built from native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// A GameSetting instance holds only a pointer to a native object, through its Il2CppSystem.Object
/// base; all state lives in native memory, so two wrappers over the same pointer see the same field
/// values.
/// </summary>
public class GameSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Fills the static handle fields that every property and method below dereferences; C# runs
	/// this before the first member use, so no instance member can see an unset handle.
	/// </summary>
	static GameSetting()
	{
		Il2CppClassPointerStore<GameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "GameSetting");
		// Initializes the native class before any field offset is read or any method is invoked on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSetting>.NativeClassPtr);
		GameSetting.NativeFieldInfoPtr_TestStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "TestStage");
		GameSetting.NativeFieldInfoPtr_listColorTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "listColorTable");
		GameSetting.NativeFieldInfoPtr_listSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "listSetting");
		GameSetting.NativeFieldInfoPtr_colorTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "colorTable");
		GameSetting.NativeFieldInfoPtr_settingTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "settingTable");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the loaded native assembly; a wrong token binds a different method or none.
		GameSetting.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672974);
		GameSetting.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672975);
		GameSetting.NativeMethodInfoPtr_FindSetting_Public_Setting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672976);
		GameSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672977);
	}

	/// <summary>
	/// Calls the native method with no arguments, so a null argument array is passed; the object
	/// pointer comes from the NotNull conversion, which will not hand a zero pointer to the
	/// runtime.
	/// </summary>
	public unsafe virtual void OnBeforeSerialize()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// The runtime reports a native exception through exc instead of throwing; this call turns
		// a non-zero exc into a managed exception, and without it a native failure would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as OnBeforeSerialize: no arguments, native exception rethrown after the
	/// call.
	/// </summary>
	public unsafe virtual void OnAfterDeserialize()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts stage to a native string, passes it as the only argument, and returns the native
	/// result wrapped as a Setting, or null when the native method returns a zero pointer.
	/// </summary>
	public unsafe GameSetting.Setting FindSetting(string stage)
	{
		// One slot because the native method takes one parameter; for a reference-type argument
		// the slot holds the object pointer itself, here the converted string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(stage);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr_FindSetting_Public_Setting_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null; any other pointer is wrapped by a
		// lookup in Il2CppObjectPool, not by calling a constructor here.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSetting.Setting>(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object first, wraps it through the IntPtr constructor, then runs the
	/// native constructor by hand; allocation alone does not run it, so skipping the invoke leaves
	/// the native fields unset.
	/// </summary>
	public unsafe GameSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSetting>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; FindSetting and the
	/// property getters reach wrappers for pointers that already exist through the pool rather than
	/// this constructor directly.
	/// </summary>
	public GameSetting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the string pointer stored at the field's offset and converts it to a managed string on
	/// each get; a later change to the native field is seen on the next read.
	/// </summary>
	public unsafe string TestStage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_TestStage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String and object fields are stored through FieldWriteWbarrierStub rather than a
			// plain pointer write, so the native garbage collector's write barrier records the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_TestStage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field pointer reads back as null; the setter uses Il2CppObjectBaseToPtr, which allows
	/// null, so assigning null stores a zero pointer in the native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameSetting.ColorTable> listColorTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_listColorTable));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSetting.ColorTable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_listColorTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write rules as listColorTable, for the Setting list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameSetting.Setting> listSetting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_listSetting));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSetting.Setting>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_listSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a Color32 key to an int; like the other reference fields it reads back as null while
	/// the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Color32, int> colorTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_colorTable));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Color32, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_colorTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to Setting, read and written with the same null and write-barrier
	/// rules as the list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameSetting.Setting> settingTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_settingTable));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameSetting.Setting>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_settingTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, not offsets; each property asks the runtime for the offset on every access
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TestStage;

	private static readonly IntPtr NativeFieldInfoPtr_listColorTable;

	private static readonly IntPtr NativeFieldInfoPtr_listSetting;

	private static readonly IntPtr NativeFieldInfoPtr_colorTable;

	private static readonly IntPtr NativeFieldInfoPtr_settingTable;

	/// <summary>
	/// Method handles used as the first argument of il2cpp_runtime_invoke; each is set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSetting_Public_Setting_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type ColorTable; its class pointer is looked up inside GameSetting's
	/// native class, so that pointer must already be resolved.
	/// </summary>
	[Serializable]
	public class ColorTable : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, initializes it, then looks up the four field handles and the
		/// constructor handle used below.
		/// </summary>
		static ColorTable()
		{
			Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "ColorTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr);
			GameSetting.ColorTable.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr, "ID");
			GameSetting.ColorTable.NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr, "R");
			GameSetting.ColorTable.NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr, "G");
			GameSetting.ColorTable.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr, "B");
			GameSetting.ColorTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr, 100672978);
		}

		/// <summary>
		/// Same allocate, wrap, then run-native-constructor order as the GameSetting constructor.
		/// </summary>
		public unsafe ColorTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSetting.ColorTable>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GameSetting.ColorTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ColorTable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field: read and written as a 4-byte int directly at the offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int ID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_ID));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_ID)) = value;
			}
		}

		/// <summary>
		/// Stored as a full int; this code does no range check, so assigning 300 writes 300 and a
		/// later get returns 300.
		/// </summary>
		public unsafe int R
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_R));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_R)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as R.
		/// </summary>
		public unsafe int G
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_G));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_G)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as R and G.
		/// </summary>
		public unsafe int B
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_B));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.ColorTable.NativeFieldInfoPtr_B)) = value;
			}
		}

		/// <summary>
		/// Handles for the four int fields, filled once by the ColorTable static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_R;

		private static readonly IntPtr NativeFieldInfoPtr_G;

		private static readonly IntPtr NativeFieldInfoPtr_B;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type Setting, the type FindSetting returns and the value type of
	/// listSetting and settingTable; its class pointer is also looked up inside GameSetting's
	/// native class.
	/// </summary>
	[Serializable]
	public class Setting : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves seven field handles and the constructor handle; a property whose handle was not
		/// found here cannot compute a valid offset.
		/// </summary>
		static Setting()
		{
			Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "Setting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr);
			GameSetting.Setting.NativeFieldInfoPtr_StageNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "StageNo");
			GameSetting.Setting.NativeFieldInfoPtr_StageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "StageName");
			GameSetting.Setting.NativeFieldInfoPtr_Script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "Script");
			GameSetting.Setting.NativeFieldInfoPtr_BGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "BGM");
			GameSetting.Setting.NativeFieldInfoPtr_VoiceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "VoiceTable");
			GameSetting.Setting.NativeFieldInfoPtr_StageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "StageTable");
			GameSetting.Setting.NativeFieldInfoPtr_PlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, "PlayTime");
			GameSetting.Setting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr, 100672979);
		}

		/// <summary>
		/// Allocates and wraps a native Setting, then runs its native constructor, in the same
		/// order as the other constructors.
		/// </summary>
		public unsafe Setting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSetting.Setting>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GameSetting.Setting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Setting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int field read and written in place at its offset.
		/// </summary>
		public unsafe int StageNo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageNo));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageNo)) = value;
			}
		}

		/// <summary>
		/// Each get converts the native string at the field to a managed string; each set converts
		/// the managed value and stores it through the write barrier.
		/// </summary>
		public unsafe string StageName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier rules as StageName.
		/// </summary>
		public unsafe string Script
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_Script)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_Script)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier rules as StageName.
		/// </summary>
		public unsafe string BGM
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_BGM)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_BGM)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a string, not a table object, despite the name; it is accessed like the other
		/// string fields.
		/// </summary>
		public unsafe string VoiceTable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_VoiceTable)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_VoiceTable)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Also a string field, read and written like StageName.
		/// </summary>
		public unsafe string StageTable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageTable)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_StageTable)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as a 4-byte float at its offset; the value is stored as given, with no
		/// range check in this code.
		/// </summary>
		public unsafe float PlayTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_PlayTime));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSetting.Setting.NativeFieldInfoPtr_PlayTime)) = value;
			}
		}

		/// <summary>
		/// Handles for the seven Setting fields, each set once by the Setting static constructor
		/// and used on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StageNo;

		private static readonly IntPtr NativeFieldInfoPtr_StageName;

		private static readonly IntPtr NativeFieldInfoPtr_Script;

		private static readonly IntPtr NativeFieldInfoPtr_BGM;

		private static readonly IntPtr NativeFieldInfoPtr_VoiceTable;

		private static readonly IntPtr NativeFieldInfoPtr_StageTable;

		private static readonly IntPtr NativeFieldInfoPtr_PlayTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
