/*
 * Declares managed views of nested native types of EmoteManager: a colour-mode enum and two data
 * classes whose properties read and write native object memory directly. Each class's static
 * constructor finds its nested native class under EmoteManager's stored class pointer, initializes
 * it, and looks up fields by name. Properties then compute a field address as object pointer plus
 * field offset on every access. Value fields use plain stores, while reference fields convert
 * between managed and native forms and store through a write barrier. BANKINFO refers to a CBINFO
 * through cbinfo and to a CommonVisualStatus through status.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Emote;

public unsafe partial class EmoteManager : Il2CppSystem.Object
{
	/// <summary>
	/// The numeric values are what cross into native code, so each must keep the value the native
	/// enum uses; renaming a member is harmless, renumbering it is not.
	/// </summary>
	public enum COLORMODE
	{
		COLOR_NORM = 0,
		COLOR_MONO = 1,
		COLOR_SEPIA = 2,
		COLOR_NP = 3
	}

	/// <summary>
	/// Managed view of a native object with a single int field; it keeps no copy of the data, so
	/// every read goes to native memory.
	/// </summary>
	public class CBINFO : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Field-info handle for the native field named bank, resolved once in the static
		/// constructor and used to find its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bank;

		public int bank
		{
			get
			{
				// Adds the field's offset to the object pointer and reads four bytes there; with
				// an offset of 16, for example, it reads the int at pointer + 16.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.CBINFO.NativeFieldInfoPtr_bank));
			}
			// An int holds no object reference, so a plain store is enough and no write barrier is
			// needed.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.CBINFO.NativeFieldInfoPtr_bank)) = value;
			}
		}

		/// <summary>
		/// Must find the nested class before any field or method lookup, since both take the class
		/// pointer it stores.
		/// </summary>
		static CBINFO()
		{
			// Finds CBINFO as a nested type under the class pointer that EmoteManager's static
			// constructor stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.CBINFO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, "CBINFO");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.CBINFO>.NativeClassPtr);
			// Lookup is by exact native field name, so "bank" must match the native declaration
			// letter for letter.
			global::DalraDor.Emote.EmoteManager.CBINFO.NativeFieldInfoPtr_bank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.CBINFO>.NativeClassPtr, "bank");
			global::DalraDor.Emote.EmoteManager.CBINFO.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.CBINFO>.NativeClassPtr, 100672225);
		}

		/// <summary>
		/// Allocates a native CBINFO, binds this wrapper to it, and runs its native constructor; a
		/// native exception is rethrown as a managed one.
		/// </summary>
		public CBINFO()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.CBINFO>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.CBINFO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Adopts an existing native CBINFO; no native constructor runs, so its fields are whatever
		/// that object already holds.
		/// </summary>
		public CBINFO(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a native record with a file name, status object, three floats, a CBINFO
	/// reference, two flags and a tone colour; every property reads or writes native memory
	/// directly.
	/// </summary>
	public class BANKINFO : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeFieldInfoPtr_update_file;

		public bool update_file
		{
			get
			{
				// Reads one byte at the field's offset, as C# bool is a single byte.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_update_file));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_update_file)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_file;

		public string file
		{
			get
			{
				// Converts the native string into a new managed string on each read; changing the
				// result does not alter the native field.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_file)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from value and stores it through a write barrier, so
				// the runtime's collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_file), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_status;

		public CommonVisualStatus status
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_status));
				// A zero pointer maps to null; otherwise the object pool returns a wrapper for the
				// native CommonVisualStatus.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonVisualStatus>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the conversion used for this, the value conversion accepts null and then
				// stores zero, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(value2, (nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_u;

		public float u
		{
			get
			{
				// Plain four-byte float read at the field's offset; u, v and pri below follow the
				// same pattern.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_u));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_u)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_v;

		public float v
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_v));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_v)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_pri;

		public float pri
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_pri));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_pri)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_cbinfo;

		public global::DalraDor.Emote.EmoteManager.CBINFO cbinfo
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_cbinfo));
				// Same null rule as status: a zero pointer gives null, anything else a pooled
				// CBINFO wrapper.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Emote.EmoteManager.CBINFO>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the CBINFO's native pointer with a write barrier; assigning null clears
				// the reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_cbinfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_enable;

		public bool enable
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_enable));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_enable)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_disp;

		public bool disp
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_disp));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_disp)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_tone;

		public Color tone
		{
			get
			{
				// Copies the whole Color struct out of native memory, so changing a component of
				// the result does not change the field; assign the full value back to update it.
				return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_tone));
			}
			set
			{
				*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_tone)) = value;
			}
		}

		static BANKINFO()
		{
			// Resolves BANKINFO as a nested type of EmoteManager, which depends on EmoteManager's
			// class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, "BANKINFO");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr);
			// Each field lookup uses the exact native name, and the property that reads it uses
			// the handle for its offset.
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_update_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "update_file");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "file");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "status");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_u = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "u");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "v");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_pri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "pri");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_cbinfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "cbinfo");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "enable");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_disp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "disp");
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeFieldInfoPtr_tone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, "tone");
			// Resolves the native constructor by token after all fields, mirroring CBINFO's static
			// constructor.
			global::DalraDor.Emote.EmoteManager.BANKINFO.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr, 100672226);
		}

		/// <summary>
		/// Allocates a native BANKINFO and runs its native constructor; until then its fields hold
		/// whatever the native allocation gives.
		/// </summary>
		public BANKINFO()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager.BANKINFO>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.BANKINFO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Adopts an existing native BANKINFO without running a constructor.
		/// </summary>
		public BANKINFO(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
