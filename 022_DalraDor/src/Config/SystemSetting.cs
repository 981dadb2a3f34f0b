/*
 * Exposes a settings object that lives in the IL2CPP runtime to managed C#. Each property reads or
 * writes one field of the native object at its byte offset, and each method forwards its call into
 * the runtime. The static constructor must finish first: it resolves the native class, initializes
 * it, and looks up every field and method handle that the accessors later use. Value-type fields
 * (int, float, bool, Vector2, Rect) are copied straight in and out of the object's memory.
 * Reference fields (strings, lists, int arrays) are stored as native pointers, written through a
 * write-barrier call, and wrapped again on each read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Config;

/// <summary>
/// An instance holds a pointer to one native SystemSetting object, and every member goes through
/// Il2CppObjectBaseToPtrNotNull before touching memory. Two instances built from the same pointer
/// therefore read and write the same underlying fields.
/// </summary>
public class SystemSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles filled once by the static constructor. At each access,
	/// il2cpp_field_get_offset turns a handle into the byte offset of that field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScreenWidth;

	private static readonly nint NativeFieldInfoPtr_ScreenHeight;

	private static readonly nint NativeFieldInfoPtr_RegistImagePrifix;

	private static readonly nint NativeFieldInfoPtr_JumpMessage;

	private static readonly nint NativeFieldInfoPtr_LogLineLimit;

	private static readonly nint NativeFieldInfoPtr_LogReturnVarIndex;

	private static readonly nint NativeFieldInfoPtr_flagSceneMode;

	private static readonly nint NativeFieldInfoPtr_ScreenMag;

	private static readonly nint NativeFieldInfoPtr_clearScreenSaveLoad;

	private static readonly nint NativeFieldInfoPtr_clearScreenConfig;

	private static readonly nint NativeFieldInfoPtr_ExtraButton;

	private static readonly nint NativeFieldInfoPtr_Dictionary;

	private static readonly nint NativeFieldInfoPtr_DictionaryApendVar;

	private static readonly nint NativeFieldInfoPtr_interruptionSaveDataNo;

	private static readonly nint NativeFieldInfoPtr_globalStrVarNo;

	private static readonly nint NativeFieldInfoPtr_WindowCloseDialog;

	private static readonly nint NativeFieldInfoPtr_fmplMaskArea;

	private static readonly nint NativeFieldInfoPtr_FesScreenScale;

	private static readonly nint NativeFieldInfoPtr_FesScreenPositionShift;

	private static readonly nint NativeFieldInfoPtr_ScreenSize;

	private static readonly nint NativeFieldInfoPtr_fmplMaskRect;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. They are passed
	/// to il2cpp_runtime_invoke by the methods and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsRegistrationImage_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ScreenWidth
	{
		get
		{
			// Reads four bytes at object base plus field offset. No range check applies, so
			// whatever the native side stored, including zero or negative values, comes back
			// unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenWidth));
		}
		// Stores the value directly into native memory. No native setter or validation runs, so
		// the native object sees the new width on its next read.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenWidth)) = value;
		}
	}

	public unsafe int ScreenHeight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenHeight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenHeight)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> RegistImagePrifix
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the raw reference stored in the field. A zero pointer means the list was never
			// assigned, and the getter returns null instead of wrapping it.
			nint val2 = *(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegistImagePrifix));
			if (val2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper around the same native list. Adding
			// to or removing from the returned list therefore changes the list the native object
			// holds.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub so the runtime's garbage collector
			// learns of the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegistImagePrifix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string JumpMessage
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string. It is converted into a managed string
			// on every read, so repeated reads each do a conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMessage)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from the managed value. Its pointer is
			// then stored with the write barrier, like the list fields.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LogLineLimit
	{
		get
		{
			// Same direct int read as ScreenWidth. Any meaning of the limit is applied by native
			// code, not here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLineLimit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLineLimit)) = value;
		}
	}

	public unsafe int LogReturnVarIndex
	{
		get
		{
			// Same direct int read; the value is returned as is, with no bounds check against any
			// variable table.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogReturnVarIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogReturnVarIndex)) = value;
		}
	}

	public unsafe int flagSceneMode
	{
		get
		{
			// Same direct int read. The field name keeps its native spelling because the static
			// constructor looks it up by that exact name.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagSceneMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagSceneMode)) = value;
		}
	}

	public unsafe float ScreenMag
	{
		get
		{
			// Reads a four-byte float from the field. NaN or infinity stored natively would pass
			// through unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMag));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMag)) = value;
		}
	}

	public unsafe bool clearScreenSaveLoad
	{
		get
		{
			// Reads the field as a one-byte bool at its offset; writes go back as one byte as
			// well.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearScreenSaveLoad));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearScreenSaveLoad)) = value;
		}
	}

	public unsafe bool clearScreenConfig
	{
		get
		{
			// Same one-byte bool access as clearScreenSaveLoad, on a separate field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearScreenConfig));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearScreenConfig)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> ExtraButton
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same null handling as RegistImagePrifix: a zero pointer yields null, otherwise a
			// pooled wrapper over the native list.
			nint val2 = *(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraButton));
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; assigning null clears the reference on the native side.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Dictionary
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Despite the name, this field is a string, not a collection; the getter converts the
			// native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created on each assignment before it is stored.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int DictionaryApendVar
	{
		get
		{
			// Plain int field read at its offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictionaryApendVar));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictionaryApendVar)) = value;
		}
	}

	public unsafe int interruptionSaveDataNo
	{
		get
		{
			// Plain int field read at its offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptionSaveDataNo));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptionSaveDataNo)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> globalStrVarNo
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native int array. Zero maps to null; otherwise the wrapper indexes
			// the native array's elements, so writes through it land in native memory.
			nint val2 = *(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalStrVarNo));
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier; changing single elements
			// goes through the returned wrapper instead.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalStrVarNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string WindowCloseDialog
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native string pointer converted to managed on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowCloseDialog)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowCloseDialog)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> fmplMaskArea
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same array handling as globalStrVarNo: zero gives null, otherwise a pooled
			// Il2CppStructArray<int> over the native array.
			nint val2 = *(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmplMaskArea));
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmplMaskArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FesScreenScale
	{
		get
		{
			// Four-byte float read directly from the object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FesScreenScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FesScreenScale)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> FesScreenPositionShift
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero pointer gives null; otherwise the int array is wrapped in place.
			nint val2 = *(nint*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FesScreenPositionShift));
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FesScreenPositionShift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector2 ScreenSize
	{
		get
		{
			// The Vector2 is copied out of the object by value. Changing the returned copy does
			// not touch the field; assign the property to write it back.
			return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSize)) = value;
		}
	}

	public unsafe UnityEngine.Rect fmplMaskRect
	{
		get
		{
			// The Rect is copied whole, so as with ScreenSize only assigning the property updates
			// the native field.
			return *(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmplMaskRect));
		}
		set
		{
			*(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmplMaskRect)) = value;
		}
	}

	public virtual unsafe void OnBeforeSerialize()
	{
		// This first call only validates the wrapped pointer; the invoke below passes no
		// arguments, hence the null argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// The exception pointer stays zero when the native method returns normally. Otherwise
		// RaiseExceptionIfNecessary rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnAfterDeserialize on this object; the exception handling is the same as
		// in OnBeforeSerialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsRegistrationImage(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. Its single entry is the native string
		// made from filename, which is what il2cpp_runtime_invoke expects for a single reference
		// argument.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegistrationImage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object. il2cpp_object_unbox yields a
		// pointer to its payload, which is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates an uninitialized native object, and the
	/// pointer constructor wraps it.
	/// </summary>
	public unsafe SystemSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr))
	{
		// Only after wrapping is the native parameterless constructor run on that object. Until
		// then its fields hold runtime defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on it after allocating.
	/// </summary>
	public SystemSetting(nint pointer)
		: base(pointer)
	{
	}

	static SystemSetting()
	{
		// Finds the native class by assembly, namespace and class name. All later lookups depend
		// on this pointer.
		Il2CppClassPointerStore<SystemSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "SystemSetting");
		// Runs the native class's static initialization before any field or method is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr);
		// Field handles are resolved by their exact native names, so spellings such as
		// RegistImagePrifix and DictionaryApendVar must stay as they are.
		NativeFieldInfoPtr_ScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "ScreenWidth");
		NativeFieldInfoPtr_ScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "ScreenHeight");
		NativeFieldInfoPtr_RegistImagePrifix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "RegistImagePrifix");
		NativeFieldInfoPtr_JumpMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "JumpMessage");
		NativeFieldInfoPtr_LogLineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "LogLineLimit");
		NativeFieldInfoPtr_LogReturnVarIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "LogReturnVarIndex");
		NativeFieldInfoPtr_flagSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "flagSceneMode");
		NativeFieldInfoPtr_ScreenMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "ScreenMag");
		NativeFieldInfoPtr_clearScreenSaveLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "clearScreenSaveLoad");
		NativeFieldInfoPtr_clearScreenConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "clearScreenConfig");
		NativeFieldInfoPtr_ExtraButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "ExtraButton");
		NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "Dictionary");
		NativeFieldInfoPtr_DictionaryApendVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "DictionaryApendVar");
		NativeFieldInfoPtr_interruptionSaveDataNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "interruptionSaveDataNo");
		NativeFieldInfoPtr_globalStrVarNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "globalStrVarNo");
		NativeFieldInfoPtr_WindowCloseDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "WindowCloseDialog");
		NativeFieldInfoPtr_fmplMaskArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "fmplMaskArea");
		NativeFieldInfoPtr_FesScreenScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "FesScreenScale");
		NativeFieldInfoPtr_FesScreenPositionShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "FesScreenPositionShift");
		NativeFieldInfoPtr_ScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "ScreenSize");
		NativeFieldInfoPtr_fmplMaskRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, "fmplMaskRect");
		// Method handles are resolved by metadata token rather than by name, with the tokens used
		// as they stand.
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, 100672732);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, 100672733);
		NativeMethodInfoPtr_IsRegistrationImage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSetting>.NativeClassPtr, 100672735);
	}
}
