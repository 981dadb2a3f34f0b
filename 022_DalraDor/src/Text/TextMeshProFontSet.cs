/*
 * Wraps a native IL2CPP TextMeshProFontSet object that holds a key name, a display name and two
 * TextMeshProFont references. The static constructor resolves the class, then its field handles by
 * name and its method handles by token, before any member runs. TextFont and RubiFont call native
 * getters, while the lower-case textFont and rubiFont read or write the fields directly at the
 * object pointer plus the field offset. Add hands one TextMeshProFont to native code. Each native
 * invocation rethrows a native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class TextMeshProFontSet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor and used to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FontKeyName;

	private static readonly nint NativeFieldInfoPtr_DisplayName;

	private static readonly nint NativeFieldInfoPtr_textFont;

	private static readonly nint NativeFieldInfoPtr_rubiFont;

	/// <summary>
	/// Native method handles for the two getters, the constructor and Add.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TextFont_Public_get_TextMeshProFont_0;

	private static readonly nint NativeMethodInfoPtr_get_RubiFont_Public_get_TextMeshProFont_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TextMeshProFont_0;

	public unsafe TextMeshProFont TextFont
	{
		get
		{
			// Runs the native getter rather than reading the textFont field, so any logic in that
			// getter applies.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextFont_Public_get_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer becomes null; otherwise the pool returns a wrapper for the native
			// font.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProFont>(intPtr);
		}
	}

	public unsafe TextMeshProFont RubiFont
	{
		get
		{
			// Follows the same pattern as TextFont, but uses the native rubi font getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RubiFont_Public_get_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProFont>(intPtr);
		}
	}

	public unsafe string FontKeyName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontKeyName));
			// Reads the native string pointer at the field's offset and converts that string to a
			// managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through a write barrier so the collector
			// tracks the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontKeyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshProFont textFont
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFont));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Direct field read with no native call; a zero pointer maps to null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProFont>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the font's native pointer through a write barrier; a null font stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProFont rubiFont
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubiFont));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProFont>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubiFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TextMeshProFontSet()
	{
		// Class resolution and initialization come first, because every later lookup takes this
		// class pointer.
		Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "TextMeshProFontSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr);
		NativeFieldInfoPtr_FontKeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, "FontKeyName");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_textFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, "textFont");
		NativeFieldInfoPtr_rubiFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, "rubiFont");
		NativeMethodInfoPtr_get_TextFont_Public_get_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, 100672137);
		NativeMethodInfoPtr_get_RubiFont_Public_get_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, 100672138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, 100672139);
		NativeMethodInfoPtr_Add_Public_Void_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr, 100672140);
	}

	/// <summary>
	/// Allocates the native object, attaches this wrapper, then runs the native parameterless
	/// constructor.
	/// </summary>
	public unsafe TextMeshProFontSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProFontSet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void Add(TextMeshProFont font)
	{
		// The font's pointer is the single argument; a null font is passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(font);
		// Calls the native Add on this set; native code decides what happens to the font.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor.
	/// </summary>
	public TextMeshProFontSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
