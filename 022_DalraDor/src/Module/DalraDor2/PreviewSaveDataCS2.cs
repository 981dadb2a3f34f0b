/*
 * Exposes a native runtime object of the game's preview-save class to managed code, so its fields
 * and methods can be used like ordinary C# members. The static constructor resolves the native
 * class once. It then looks up one field handle per exposed property and one method handle per
 * exposed method, and stores them in static read-only pointers. Every property reads or writes raw
 * memory at this object's address plus the offset of that field. Every method forwards to the
 * native method through the runtime invoke call and turns any native exception into a managed one.
 * So nothing works until the static constructor has run, which C# guarantees before first use of
 * the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Deriving from Il2CppSystem.Object means each instance holds a pointer to a native object, and
/// all members below act on that pointer.
/// </summary>
public class PreviewSaveDataCS2 : Il2CppSystem.Object
{
	/// <summary>
	/// The order matters: the class pointer must be resolved and the class initialized before any
	/// field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static PreviewSaveDataCS2()
	{
		Il2CppClassPointerStore<PreviewSaveDataCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "PreviewSaveDataCS2");
		IntPtr classPtr = Il2CppClassPointerStore<PreviewSaveDataCS2>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_SaveDataID = IL2CPP.GetIl2CppField(classPtr, "SaveDataID");
		NativeFieldInfoPtr_SaveDataVersion = IL2CPP.GetIl2CppField(classPtr, "SaveDataVersion");
		NativeFieldInfoPtr_ThumbnailData = IL2CPP.GetIl2CppField(classPtr, "ThumbnailData");
		NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(classPtr, "MessageText");
		NativeFieldInfoPtr_VariableDataCurrent = IL2CPP.GetIl2CppField(classPtr, "VariableDataCurrent");
		NativeFieldInfoPtr_LanguageText = IL2CPP.GetIl2CppField(classPtr, "LanguageText");
		NativeFieldInfoPtr_Voices = IL2CPP.GetIl2CppField(classPtr, "Voices");
		NativeFieldInfoPtr_MessageString = IL2CPP.GetIl2CppField(classPtr, "MessageString");
		NativeFieldInfoPtr_MessageName = IL2CPP.GetIl2CppField(classPtr, "MessageName");
		NativeFieldInfoPtr_expandThumbnail = IL2CPP.GetIl2CppField(classPtr, "expandThumbnail");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded assembly exactly or the handles will not point at the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
		NativeMethodInfoPtr_SetSaveInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671707);
		NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception surfaces here as a managed one.
	/// </summary>
	public unsafe PreviewSaveDataCS2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewSaveDataCS2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PreviewSaveDataCS2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Dispose with no arguments. Any cleanup is done by native code, not by
	/// this wrapper.
	/// </summary>
	public unsafe void Dispose()
	{
		IntPtr arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PreviewSaveDataCS2.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native SetSaveInfo with no arguments and no return value. Its effects show
	/// up only through the fields exposed below.
	/// </summary>
	public unsafe void SetSaveInfo()
	{
		IntPtr arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PreviewSaveDataCS2.NativeMethodInfoPtr_SetSaveInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The native call returns a pointer to a runtime string, which is converted to a managed
	/// string only after the exception check.
	/// </summary>
	public unsafe string MakeCurrentMessage()
	{
		IntPtr arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreviewSaveDataCS2.NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this to attach its freshly allocated object.
	/// </summary>
	public PreviewSaveDataCS2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// String fields store a pointer: the getter converts the stored runtime string, and the setter
	/// converts the managed value before writing it through the runtime's write-barrier helper.
	/// </summary>
	public unsafe string SaveDataID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_SaveDataID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_SaveDataID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Being a plain int, this field is read and written directly at its offset, with no conversion
	/// and no write-barrier helper.
	/// </summary>
	public unsafe int SaveDataVersion
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_SaveDataVersion));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_SaveDataVersion)) = value;
		}
	}

	/// <summary>
	/// Byte arrays stay native: the getter hands back a wrapper over the runtime array, so edits to
	/// its elements act on the native object's data.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ThumbnailData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_ThumbnailData));
			Il2CppStructArray<byte> result;
			// A zero pointer in the field maps to null here, so callers must expect null rather
			// than an empty array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields the managed wrapper for this native pointer, typed
				// as a byte struct array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner is converted with the NotNull variant, while the assigned value uses
			// Il2CppObjectBaseToPtr.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_ThumbnailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string MessageText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> VariableDataCurrent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_VariableDataCurrent));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_VariableDataCurrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime generic Dictionary keyed by int with string values, handled by the same
	/// null-or-wrap pattern as the arrays.
	/// </summary>
	public unsafe Dictionary<int, string> LanguageText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_LanguageText));
			Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_LanguageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime List of strings, so its items are runtime strings, not managed ones.
	/// </summary>
	public unsafe List<string> Voices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_Voices));
			List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_Voices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string MessageString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MessageName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_MessageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A Unity Texture2D reference; reading it returns null when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Texture2D expandThumbnail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_expandThumbnail));
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewSaveDataCS2.NativeFieldInfoPtr_expandThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the accessors turn them into byte offsets
	/// with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveDataID;

	private static readonly IntPtr NativeFieldInfoPtr_SaveDataVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailData;

	private static readonly IntPtr NativeFieldInfoPtr_MessageText;

	private static readonly IntPtr NativeFieldInfoPtr_VariableDataCurrent;

	private static readonly IntPtr NativeFieldInfoPtr_LanguageText;

	private static readonly IntPtr NativeFieldInfoPtr_Voices;

	private static readonly IntPtr NativeFieldInfoPtr_MessageString;

	private static readonly IntPtr NativeFieldInfoPtr_MessageName;

	private static readonly IntPtr NativeFieldInfoPtr_expandThumbnail;

	/// <summary>
	/// Method handles filled in by the static constructor from tokens; the wrapper methods pass
	/// them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSaveInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0;
}
