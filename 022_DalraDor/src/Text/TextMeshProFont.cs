/*
 * Wraps a native IL2CPP TextMeshProFont component so that managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, then looks up
 * field handles by name and method handles by metadata token, and every accessor depends on these
 * handles. Field properties find each value at the object pointer plus the field's offset and read
 * or write memory there. Name, Awake and the constructor instead run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. References come back
 * as pooled wrappers or as converted managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DalraDor.Text;

public class TextMeshProFont : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor; the runtime reports its
	/// offset, which locates Asset inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Asset;

	private static readonly nint NativeFieldInfoPtr_FontKeyName;

	private static readonly nint NativeFieldInfoPtr_DisplayName;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_IsRubi;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Native method handles for the Name accessors, Awake and the constructor; these are found by
	/// metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			// Calls the native getter with no arguments; the result is a pointer to a native
			// string, or zero.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer means the native getter returned null, so null is returned without
			// any string conversion.
			if (intPtr == (global::System.IntPtr)0)
			{
				return null;
			}
			string result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// The single argument is passed as an array of one pointer, so the managed string is
			// converted to a native string first.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	public unsafe TMP_FontAsset Asset
	{
		get
		{
			// Address of the Asset slot: the native object base plus the field offset reported by
			// the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero means no asset is set; otherwise the pool returns a wrapper for the native font
			// asset.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write barrier so the IL2CPP garbage collector
			// records the new pointer; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string FontKeyName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontKeyName));
			// Dereferences the slot to get the native string pointer and converts that string to a
			// managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			// Value-type field, so it is read straight from memory with no conversion.
			return *(int*)intPtr;
		}
		// A plain value is written in place; no write barrier is used because no reference is
		// stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe bool IsRubi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRubi));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRubi)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads the backing field directly, so the native Name getter never runs.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Awake()
	{
		// Runs the native Awake on this object with no arguments and rethrows any native exception
		// as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static TextMeshProFont()
	{
		// The class handle must be set and initialized first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "TextMeshProFont");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr);
		NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "Asset");
		NativeFieldInfoPtr_FontKeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "FontKeyName");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_IsRubi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "IsRubi");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, "<Name>k__BackingField");
		// Method handles are resolved by token within this class, and the four accessor and method
		// wrappers above invoke them.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, 100672133);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, 100672134);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, 100672135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr, 100672136);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it, then runs the native constructor
	/// on it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe TextMeshProFont()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProFont>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TextMeshProFont(IntPtr pointer)
		: base(pointer)
	{
	}
}
