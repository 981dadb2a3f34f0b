/*
 * Exposes fields of a native IL2CPP object to managed code as properties, along with the nested
 * types SelectParam, ForceAutoState and LipSyncInfo. Each instance property adds the field's
 * runtime offset, looked up from a field-info handle, to the object's base pointer and reads or
 * writes memory there. Int and bool fields are read and written in place. Reference fields are
 * read as a pointer and wrapped through Il2CppObjectPool, and written through
 * FieldWriteWbarrierStub. Strings are converted between managed and IL2CPP form on every access,
 * and static fields go through the runtime's static get/set calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class Cs2Data : Il2CppSystem.Object
{
	/// <summary>
	/// The object pointer comes from Il2CppObjectBaseToPtrNotNull, so every accessor here needs a
	/// wrapper that still points at a live native object.
	/// </summary>
	public unsafe int _novelPageTopIndex_k__BackingField
	{
		get
		{
			// The runtime returns the field offset unsigned, so it is cast to int and added to a
			// byte pointer. For example, base 0x1000 with offset 0x18 reads four bytes at 0x1018.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__novelPageTopIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__novelPageTopIndex_k__BackingField)) = value;
		}
	}

	public unsafe bool pageNext
	{
		get
		{
			// A bool field is read as a single byte at the computed address, matching the native
			// field size.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNext));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNext)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<LipSyncInfo> lipSyncInfoTable
	{
		get
		{
			// A reference field holds a raw object pointer. It is read first so that a zero
			// pointer can be told apart from a real object.
			IntPtr reference = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lipSyncInfoTable));
			// A zero pointer gives null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper of the requested array type.
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LipSyncInfo>>(reference);
		}
		set
		{
			// The base pointer is fetched once because the write barrier needs both the owning
			// object and the address of the field inside it.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier stub instead of a raw pointer write,
			// so the runtime's collector is told about the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, turns a null value into a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lipSyncInfoTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::DalraDor.BgmRegistList _bgmRegistList_k__BackingField
	{
		get
		{
			IntPtr reference = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgmRegistList_k__BackingField));
			// Same null-or-pool pattern as the other reference properties, here producing a
			// BgmRegistList wrapper.
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.BgmRegistList>(reference);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgmRegistList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place byte read and write as pageNext, at this field's own offset.
	/// </summary>
	public unsafe bool mesDraw
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesDraw));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesDraw)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GlobalMotionParticle.ParticleParam> saveStepParticle
	{
		get
		{
			// The dictionary pointer is read raw and wrapped only when non-zero. A native field
			// that has never been set reads back as null, not as an empty dictionary.
			IntPtr reference = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveStepParticle));
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GlobalMotionParticle.ParticleParam>>(reference);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveStepParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::DalraDor.Script.ScriptTask childFexScriptTask
	{
		get
		{
			IntPtr reference = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childFexScriptTask));
			// Null when the native field is zero, otherwise a pooled ScriptTask wrapper.
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(reference);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childFexScriptTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written as one byte at its offset.
	/// </summary>
	public unsafe bool reserveAutoFace
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveAutoFace));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveAutoFace)) = value;
		}
	}

	public unsafe string reserveAutoFaceName
	{
		get
		{
			// Il2CppStringToManaged converts the native string on each read, so each read builds a
			// fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveAutoFaceName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the value with ManagedStringToIl2Cpp before the barrier write,
			// so every assignment allocates a new native string.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveAutoFaceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int restartLinkAnimationCounter
	{
		get
		{
			// Plain 32-bit read and write with no range check. Any int value is stored as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartLinkAnimationCounter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartLinkAnimationCounter)) = value;
		}
	}

	public unsafe static string scriptConfig
	{
		get
		{
			// Static fields have no instance pointer. The runtime writes the field's pointer into
			// this local through its address, and the local starts at zero.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scriptConfig, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The setter converts the value to a native string first and passes that pointer to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scriptConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string scriptSaveLoad
	{
		get
		{
			// Same static read path as scriptConfig, here for the scriptSaveLoad field handle.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scriptSaveLoad, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scriptSaveLoad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<VramData> vramDatas
	{
		get
		{
			// Null when the native field is zero, otherwise a pooled VramData array wrapper.
			IntPtr reference = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vramDatas));
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VramData>>(reference);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vramDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Represents a native value type as a class over a native object pointer. Its properties
	/// therefore read and write through that pointer, the same way as the outer class.
	/// </summary>
	public sealed class SelectParam : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_no;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_strorg;

		private static readonly IntPtr NativeFieldInfoPtr_line;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// the field handles are looked up by name against it, and every property below uses those
		/// handles.
		/// </summary>
		static SelectParam()
		{
			// The nested type is found through Cs2Data's class pointer, so Cs2Data's class pointer
			// has to be set before SelectParam is first touched.
			Il2CppClassPointerStore<SelectParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "SelectParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectParam>.NativeClassPtr);
			// Each lookup uses the native field name. A name that does not match leaves its
			// property reading from a handle that does not describe a real field.
			NativeFieldInfoPtr_no = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectParam>.NativeClassPtr, "no");
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectParam>.NativeClassPtr, "next");
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectParam>.NativeClassPtr, "str");
			NativeFieldInfoPtr_strorg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectParam>.NativeClassPtr, "strorg");
			NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectParam>.NativeClassPtr, "line");
		}

		/// <summary>
		/// Int field read in place at its resolved offset.
		/// </summary>
		public unsafe int no
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no)) = value;
			}
		}

		/// <summary>
		/// String property with the same convert-on-read and barrier-on-write handling as
		/// reserveAutoFaceName.
		/// </summary>
		public unsafe string next
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string strorg
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strorg)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strorg)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field read and written in place, like no.
		/// </summary>
		public unsafe int line
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public SelectParam(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of SelectParam's class with il2cpp_object_new and wraps
		/// it, so this constructor needs the static constructor's class pointer.
		/// </summary>
		public SelectParam()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectParam>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Unlike SelectParam, this struct is laid out directly in managed memory. The explicit offsets
	/// put the bools at 0 and 12 and the ints at 4, 8 and 16, for 20 bytes in all. Each bool is
	/// padded to four bytes so the following int stays aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ForceAutoState
	{
		/// <summary>
		/// The field handles are resolved by name, but the public fields below are plain struct
		/// members read at their FieldOffset. These handles play no part in those reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Enable;

		private static readonly IntPtr NativeFieldInfoPtr_SpeedBase;

		private static readonly IntPtr NativeFieldInfoPtr_SpeedOneChar;

		private static readonly IntPtr NativeFieldInfoPtr_EnableKey;

		private static readonly IntPtr NativeFieldInfoPtr_TextScrollSpeed;

		[FieldOffset(0)]
		public bool Enable;

		[FieldOffset(4)]
		public int SpeedBase;

		[FieldOffset(8)]
		public int SpeedOneChar;

		[FieldOffset(12)]
		public bool EnableKey;

		[FieldOffset(16)]
		public int TextScrollSpeed;

		static ForceAutoState()
		{
			// Resolves the struct's class as a nested type of Cs2Data and initializes it before
			// the field handles are looked up.
			Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "ForceAutoState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr);
			NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr, "Enable");
			NativeFieldInfoPtr_SpeedBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr, "SpeedBase");
			NativeFieldInfoPtr_SpeedOneChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr, "SpeedOneChar");
			NativeFieldInfoPtr_EnableKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr, "EnableKey");
			NativeFieldInfoPtr_TextScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceAutoState>.NativeClassPtr, "TextScrollSpeed");
		}
	}

	public partial class LipSyncInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class's backing fields. Each stays IntPtr.Zero until something
		/// assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lpbTable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__dbtTable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__plvTable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__csvTable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__soundName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_fixAttachBank;

		private static readonly IntPtr NativeFieldInfoPtr_playedTime;

		private static readonly IntPtr NativeFieldInfoPtr_enable;

		/// <summary>
		/// Method handles for the property getters and setters, the played-frame getter and the
		/// constructor, identified by the names used to look them up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_lpbTable_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lpbTable_Public_set_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dbtTable_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_dbtTable_Public_set_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_plvTable_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_plvTable_Public_set_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_csvTable_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_csvTable_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_soundName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_soundName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playedFrame_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
