/*
 * Wraps a native runtime object of class SaveConfig so managed code can use it. A static
 * constructor resolves the native class, its eleven fields by name and its four methods by token,
 * and keeps those handles in static fields. Properties then read and write the native object's
 * memory directly at each field's offset, and the methods forward to native code through the
 * runtime's invoke call. The static constructor has to finish before any member is used, because
 * every accessor and call depends on the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace DalraDor.Config;

public class SaveConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. Accessors turn each handle into
	/// a byte offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SavePath;

	private static readonly nint NativeFieldInfoPtr_SwitchMountName;

	private static readonly nint NativeFieldInfoPtr_ThumbnailWidth;

	private static readonly nint NativeFieldInfoPtr_ThumbnailHeight;

	private static readonly nint NativeFieldInfoPtr_QuickSaveNo;

	private static readonly nint NativeFieldInfoPtr_QuickSaveCount;

	private static readonly nint NativeFieldInfoPtr_AutoSaveNo;

	private static readonly nint NativeFieldInfoPtr_AutoSaveCount;

	private static readonly nint NativeFieldInfoPtr_FavoriteVoiceSaveNo;

	private static readonly nint NativeFieldInfoPtr_FavoriteVoiceSaveCount;

	private static readonly nint NativeFieldInfoPtr_IconPath;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Default_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual void OnBeforeSerialize()
	{
		// The argument array is null because the native method takes no parameters. Any native
		// exception is returned through the out pointer instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		// Turns a non-null native exception pointer into a managed throw. Without this call, a
		// failure in native code would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	public unsafe virtual void OnAfterDeserialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Forwards to the native Default method on this instance. Its effect on the fields is
	/// determined by native code.
	/// </summary>
	public unsafe void Default()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor. Only then
	/// is the native constructor run on it, so the wrapper already holds a valid pointer.
	/// </summary>
	public unsafe SaveConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr))
	{
		// il2cpp_object_new only reserves the object. This call runs the native constructor body
		// that initialises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static SaveConfig()
	{
		// The class pointer goes in the shared per-type store, which the parameterless constructor
		// reads to allocate new instances.
		Il2CppClassPointerStore<SaveConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "SaveConfig");
		// Runs the native class initialisation before any field or method lookup, so the handles
		// are taken from a fully prepared class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr);
		// Fields are found by their native names, so renaming one here without a matching native
		// field leaves its handle unresolved.
		NativeFieldInfoPtr_SavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "SavePath");
		NativeFieldInfoPtr_SwitchMountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "SwitchMountName");
		NativeFieldInfoPtr_ThumbnailWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "ThumbnailWidth");
		NativeFieldInfoPtr_ThumbnailHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "ThumbnailHeight");
		NativeFieldInfoPtr_QuickSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "QuickSaveNo");
		NativeFieldInfoPtr_QuickSaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "QuickSaveCount");
		NativeFieldInfoPtr_AutoSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "AutoSaveNo");
		NativeFieldInfoPtr_AutoSaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "AutoSaveCount");
		NativeFieldInfoPtr_FavoriteVoiceSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "FavoriteVoiceSaveNo");
		NativeFieldInfoPtr_FavoriteVoiceSaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "FavoriteVoiceSaveCount");
		NativeFieldInfoPtr_IconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, "IconPath");
		// Methods are looked up by token rather than by name. Each pointer is paired with the
		// wrapper method that invokes it.
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, 100672670);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, 100672671);
		NativeMethodInfoPtr_Default_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, 100672672);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConfig>.NativeClassPtr, 100672673);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public SaveConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string SavePath
	{
		get
		{
			// The field's address is the object base plus its offset. For example, an object at
			// 0x1000 with offset 16 is read at 0x1010. The native string pointer stored there is
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePath)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through a write-barrier stub so the garbage collector
			// sees the new string reference. A plain pointer store would skip that notification.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SwitchMountName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchMountName)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchMountName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ThumbnailWidth
	{
		get
		{
			// Integer fields hold no reference, so they are read straight from memory at the
			// computed offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailWidth));
		}
		// Writes the value directly into native memory. No write barrier is needed for a
		// non-reference field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailWidth)) = value;
		}
	}

	public unsafe int ThumbnailHeight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailHeight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailHeight)) = value;
		}
	}

	public unsafe int QuickSaveNo
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSaveNo));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSaveNo)) = value;
		}
	}

	public unsafe int QuickSaveCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSaveCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSaveCount)) = value;
		}
	}

	public unsafe int AutoSaveNo
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveNo));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveNo)) = value;
		}
	}

	public unsafe int AutoSaveCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveCount)) = value;
		}
	}

	public unsafe int FavoriteVoiceSaveNo
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavoriteVoiceSaveNo));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavoriteVoiceSaveNo)) = value;
		}
	}

	public unsafe int FavoriteVoiceSaveCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavoriteVoiceSaveCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavoriteVoiceSaveCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as SavePath, but against the IconPath field handle.
	/// </summary>
	public unsafe string IconPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before it is stored, and the store
			// goes through the write barrier as with the other string fields.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
