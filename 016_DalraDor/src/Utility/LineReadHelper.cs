/*
 * Wraps a native LineReadHelper object from DalraDor.Utility.dll so managed code can read and
 * change it. The static constructor first resolves the native class and looks up handles for its
 * fields and methods. Every instance member then uses those handles, either to invoke the native
 * method or to touch native memory at a field's offset. Each invoke follows the same steps: pack
 * the arguments, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the
 * result. A nested wrapper exposes the native "<>c" type and its cached Func<char, bool> fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Utility;

/// <summary>
/// Managed view of the native DalraDor.Utility.LineReadHelper. Every member forwards to the native
/// object, so the line text, column and end flag live there and not in this wrapper.
/// </summary>
public class LineReadHelper : Il2CppSystem.Object
{
	/// <summary>
	/// These are field handles, set once by the static constructor. The backing-field accessors and
	/// the static SpaceChars and bracketPairs properties use them to find native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentLineText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsLineEnd_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentColumn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_SpaceChars;
	private static readonly IntPtr NativeFieldInfoPtr_bracketPairs;
	/// <summary>
	/// These are method handles, also set once by the static constructor. Every wrapper member
	/// passes one of them to il2cpp_runtime_invoke, so a handle that is still zero here could not
	/// be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLineText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLineText_Internal_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLineSpan_Public_get_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RemainLineText_Public_get_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLineEnd_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsLineEnd_Internal_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColumn_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColumn_Internal_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LineLength_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_currentChar_Protected_get_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipSpace_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipChar_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadLine_Public_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryReadInt_Public_Boolean_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryReadNumber_Public_Boolean_byref_Object_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryReadNumberString_Public_Boolean_byref_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadLetterString_Public_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadLetterOrDigitString_Public_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_ReadOnlySpan_1_Char_Func_2_Char_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Char_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Char_Char_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadTagString_Public_TagText_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeLine_Protected_Void_0;

	/// <summary>
	/// This runs before the first use of LineReadHelper, so each handle below exists before any
	/// wrapper member can run.
	/// </summary>
	static LineReadHelper()
	{
		// The class is looked up by assembly file, namespace and type name, then stored where
		// Il2CppClassPointerStore<LineReadHelper> can find it. The constructors allocate with that
		// pointer, and the field and method lookups below all start from it.
		Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "LineReadHelper");
		// This runs the native class's static initialization before any field handle is used.
		// After that, a read of the static SpaceChars or bracketPairs fields sees whatever that
		// initializer set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr);
		// Field lookups go by name, so the auto-property backing fields have to be named with
		// their full "<Name>k__BackingField" form.
		LineReadHelper.NativeFieldInfoPtr__CurrentLineText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "<CurrentLineText>k__BackingField");
		LineReadHelper.NativeFieldInfoPtr__IsLineEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "<IsLineEnd>k__BackingField");
		LineReadHelper.NativeFieldInfoPtr__CurrentColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "<CurrentColumn>k__BackingField");
		LineReadHelper.NativeFieldInfoPtr_SpaceChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "SpaceChars");
		LineReadHelper.NativeFieldInfoPtr_bracketPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "bracketPairs");
		// Methods are found by metadata token rather than by name, so each value is tied to the
		// exact DalraDor.Utility.dll that is loaded.
		LineReadHelper.NativeMethodInfoPtr_get_CurrentLineText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663465);
		LineReadHelper.NativeMethodInfoPtr_set_CurrentLineText_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663466);
		LineReadHelper.NativeMethodInfoPtr_get_CurrentLineSpan_Public_get_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663467);
		LineReadHelper.NativeMethodInfoPtr_get_RemainLineText_Public_get_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663468);
		LineReadHelper.NativeMethodInfoPtr_get_IsLineEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663469);
		LineReadHelper.NativeMethodInfoPtr_set_IsLineEnd_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663470);
		LineReadHelper.NativeMethodInfoPtr_get_CurrentColumn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663471);
		LineReadHelper.NativeMethodInfoPtr_set_CurrentColumn_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663472);
		LineReadHelper.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663473);
		LineReadHelper.NativeMethodInfoPtr_get_LineLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663474);
		LineReadHelper.NativeMethodInfoPtr_get_currentChar_Protected_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663475);
		LineReadHelper.NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663476);
		LineReadHelper.NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663477);
		LineReadHelper.NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663478);
		LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663479);
		LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663480);
		LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663481);
		LineReadHelper.NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663482);
		LineReadHelper.NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663483);
		LineReadHelper.NativeMethodInfoPtr_SkipSpace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663484);
		LineReadHelper.NativeMethodInfoPtr_SkipChar_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663485);
		LineReadHelper.NativeMethodInfoPtr_ReadLine_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663486);
		LineReadHelper.NativeMethodInfoPtr_Compare_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663487);
		LineReadHelper.NativeMethodInfoPtr_TryReadInt_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663488);
		LineReadHelper.NativeMethodInfoPtr_TryReadNumber_Public_Boolean_byref_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663489);
		LineReadHelper.NativeMethodInfoPtr_TryReadNumberString_Public_Boolean_byref_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663490);
		LineReadHelper.NativeMethodInfoPtr_ReadLetterString_Public_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663491);
		LineReadHelper.NativeMethodInfoPtr_ReadLetterOrDigitString_Public_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663492);
		LineReadHelper.NativeMethodInfoPtr_ReadString_Public_ReadOnlySpan_1_Char_Func_2_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663493);
		LineReadHelper.NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663494);
		LineReadHelper.NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663495);
		LineReadHelper.NativeMethodInfoPtr_ReadBracketString_Public_ReadOnlySpan_1_Char_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663496);
		LineReadHelper.NativeMethodInfoPtr_ReadTagString_Public_TagText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663497);
		LineReadHelper.NativeMethodInfoPtr_InitializeLine_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, 100663498);
	}
	/// <summary>
	/// The line text held by the native object. Both accessors go through the native property
	/// methods, not the raw backing field.
	/// </summary>
	public unsafe string CurrentLineText
	{
		get
		{
			// The result is thrown away, so this call acts only as a check that this wrapper is
			// bound to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// There are no arguments, so the argument array is null. If the native method throws,
			// the exception object comes back through arg and the return pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_CurrentLineText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// The exception has to be raised before the return value is converted, because a
			// failed call leaves nothing valid in intPtr.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native string is converted into a new managed string, so later changes on the
			// native side do not reach the value returned here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// The argument block has room for eight pointers, which is 64 bytes on a 64-bit
			// process. Only slot 0 is filled, because each call in this class passes at most one
			// argument.
			void* ptr = stackalloc void*[8];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is invoked through its own native method, so whatever it does besides
			// storing the value also happens. Writing _CurrentLineText_k__BackingField would skip
			// all of that.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_set_CurrentLineText_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}
	/// <summary>
	/// The native getter returns the span boxed, and the wrapper is built around that boxed
	/// object's pointer rather than copying the characters.
	/// </summary>
	public unsafe Il2CppSystem.ReadOnlySpan<char> CurrentLineSpan
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr nativeObjectPtrToReturn = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_CurrentLineSpan_Public_get_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return new Il2CppSystem.ReadOnlySpan<char>(nativeObjectPtrToReturn);
		}
	}
	/// <summary>
	/// This is read through its own native getter, so the span it returns depends on the native
	/// object's current column and line state at the moment of the call.
	/// </summary>
	public unsafe Il2CppSystem.ReadOnlySpan<char> RemainLineText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr nativeObjectPtrToReturn = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_RemainLineText_Public_get_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return new Il2CppSystem.ReadOnlySpan<char>(nativeObjectPtrToReturn);
		}
	}
	/// <summary>
	/// For a bool return, il2cpp_runtime_invoke hands back a boxed bool. Unboxing gives a pointer
	/// to its payload, which is then read as one bool.
	/// </summary>
	public unsafe bool IsLineEnd
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_IsLineEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// As with IsLineEnd, the int comes back boxed and is read from the unboxed payload. There is
	/// no setter here, so CurrentColumn can only be changed through native methods or through
	/// _CurrentColumn_k__BackingField.
	/// </summary>
	public unsafe int CurrentColumn
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_CurrentColumn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Length and LineLength call two separate native getters, and each reads a boxed int in the
	/// same way.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe int LineLength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_LineLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// This calls a different native getter from CurrentChar below, so the two must not be treated
	/// as interchangeable even though both return a char.
	/// </summary>
	public unsafe char currentChar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_currentChar_Protected_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// The char is read from the unboxed payload of the boxed value that the native getter returns.
	/// </summary>
	public unsafe char CurrentChar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// IsSpace is computed by a native getter. It is not read from SpaceChars on the managed side.
	/// </summary>
	public unsafe bool IsSpace
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// First il2cpp_object_new allocates an uninitialized native object and binds this wrapper to
	/// it through the IntPtr constructor. Only then does the native parameterless constructor run
	/// on it.
	/// </summary>
	public unsafe LineReadHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr))
	{
		IntPtr arg = default;
		// Until this invoke succeeds the native object is only allocated, not constructed. If the
		// constructor throws, the wrapper stays bound to that half-built object.
		IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	/// <summary>
	/// This uses the same allocate-then-construct order as the parameterless constructor, with the
	/// text converted to a native string and passed in slot 0.
	/// </summary>
	public unsafe LineReadHelper(string lineText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr))
	{
		IntPtr arg = default;
		void* ptr = stackalloc void*[8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(lineText);
		IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	/// <summary>
	/// A span is a value type, so the native constructor expects a pointer to the raw struct data,
	/// not to a boxed object.
	/// </summary>
	public unsafe LineReadHelper(Il2CppSystem.ReadOnlySpan<char> lineText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr))
	{
		IntPtr arg = default;
		// Unboxing the span's native object gives the address of its struct data, and that address
		// goes into slot 0.
		void* ptr = stackalloc void*[8];
		*(IntPtr**)ptr = (IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lineText));
		IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	/// <summary>
	/// Before invoking, the native method handle is resolved against the runtime class of the
	/// native object.
	/// </summary>
	public virtual unsafe bool SetupString(string lineText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		void* ptr = stackalloc void*[8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(lineText);
		// il2cpp_object_get_virtual_method picks the override that belongs to the native object's
		// actual class. A native subclass that overrides SetupString therefore runs its own
		// version here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineReadHelper.NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// This is the span overload. It combines the same virtual lookup as the string overload with
	/// the same unboxed span argument as the span constructor.
	/// </summary>
	public virtual unsafe bool SetupString(Il2CppSystem.ReadOnlySpan<char> lineText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		void* ptr = stackalloc void*[8];
		*(IntPtr**)ptr = (IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lineText));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineReadHelper.NativeMethodInfoPtr_SetupString_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// A single native call with no arguments. The bool it returns is read from the boxed result.
	/// </summary>
	public unsafe bool SkipSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_SkipSpace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The argument is converted to a native string before the call, and the native bool result is
	/// unboxed.
	/// </summary>
	public unsafe bool Compare(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		void* ptr = stackalloc void*[8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_Compare_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The result is a boxed span wrapped without copying, the same way as in CurrentLineSpan.
	/// </summary>
	public unsafe Il2CppSystem.ReadOnlySpan<char> ReadLetterString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr nativeObjectPtrToReturn = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_ReadLetterString_Public_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.ReadOnlySpan<char>(nativeObjectPtrToReturn);
	}
	public unsafe Il2CppSystem.ReadOnlySpan<char> ReadLetterOrDigitString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr nativeObjectPtrToReturn = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_ReadLetterOrDigitString_Public_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.ReadOnlySpan<char>(nativeObjectPtrToReturn);
	}
	/// <summary>
	/// The delegate must be an Il2CppSystem.Func, because its native object pointer is passed
	/// directly to the native method as the predicate.
	/// </summary>
	public unsafe Il2CppSystem.ReadOnlySpan<char> ReadString(Il2CppSystem.Func<char, bool> func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		// For a reference type, slot 0 holds the object pointer itself. It is not a pointer to a
		// pointer, as it is for the span arguments.
		void* ptr = stackalloc void*[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr nativeObjectPtrToReturn = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_ReadString_Public_ReadOnlySpan_1_Char_Func_2_Char_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.ReadOnlySpan<char>(nativeObjectPtrToReturn);
	}
	/// <summary>
	/// TagText is a reference type, so the native return is an object pointer and not a boxed
	/// value.
	/// </summary>
	public unsafe TagText ReadTagString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_ReadTagString_Public_TagText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		TagText result;
		// A zero pointer means the native method returned null. The wrapper then returns null
		// instead of asking the pool to wrap address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed TagText wrapper for this native pointer.
			result = Il2CppObjectPool.Get<TagText>(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Invoked with no arguments. Any native exception is rethrown as managed before this method
	/// returns.
	/// </summary>
	public unsafe void InitializeLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(LineReadHelper.NativeMethodInfoPtr_InitializeLine_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructors allocate first and then pass the new pointer here.
	/// </summary>
	public LineReadHelper(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native backing field directly at the object's address plus the field
	/// offset. No native getter or setter runs, so only that one field is touched.
	/// </summary>
	public unsafe string _CurrentLineText_k__BackingField
	{
		get
		{
			// If the object sits at address A and the field offset is 16, the string pointer is
			// read from A + 16 and then converted to a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__CurrentLineText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the write-barrier stub, so the
			// native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__CurrentLineText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A direct view of the native bool backing field. Unlike IsLineEnd, it bypasses the native
	/// property getter.
	/// </summary>
	public unsafe bool _IsLineEnd_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__IsLineEnd_k__BackingField));
			// Value-type fields are read in place, with no boxing and no native call.
			return *(bool*)(void*)value;
		}
		// Storing a bool needs no write barrier because no object reference is written. The value
		// lands at the object base plus the field offset.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__IsLineEnd_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// A direct view of the native int backing field. Writing it changes the column without running
	/// any native code.
	/// </summary>
	public unsafe int _CurrentColumn_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__CurrentColumn_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineReadHelper.NativeFieldInfoPtr__CurrentColumn_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// A static native field shared by every LineReadHelper. The getter copies out the stored
	/// pointer and wraps it.
	/// </summary>
	public unsafe static Il2CppStructArray<char> SpaceChars
	{
		get
		{
			IntPtr value;
			// The static field's value, which is an array pointer, is copied into value.
			IL2CPP.il2cpp_field_static_get_value(LineReadHelper.NativeFieldInfoPtr_SpaceChars, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<char> result;
			// A zero pointer becomes null, and any other pointer becomes a pooled
			// Il2CppStructArray<char> wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LineReadHelper.NativeFieldInfoPtr_SpaceChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static native dictionary shared by all instances. It is read the same way as SpaceChars:
	/// a zero pointer gives null, and any other pointer is wrapped through the pool.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<char, char> bracketPairs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LineReadHelper.NativeFieldInfoPtr_bracketPairs, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<char, char> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<char, char>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LineReadHelper.NativeFieldInfoPtr_bracketPairs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds a static instance __9 and two static
	/// Func&lt;char, bool&gt; fields. The method handles resolved for it are tied by name to
	/// ReadLetterString and ReadLetterOrDigitString.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DalraDor.Utility.LineReadHelper+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReadLetterString_b__42_0_Internal_Boolean_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReadLetterOrDigitString_b__43_0_Internal_Boolean_Char_0;

		static __c()
		{
			// The nested type is looked up by name under the outer class pointer. That means
			// LineReadHelper's static constructor has already run by the time this resolves.
			Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineReadHelper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr);
			// These field handles back the static __9, __9__42_0 and __9__43_0 properties below.
			LineReadHelper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, "<>9");
			LineReadHelper.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, "<>9__42_0");
			LineReadHelper.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, "<>9__43_0");
			LineReadHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, 100663501);
			LineReadHelper.__c.NativeMethodInfoPtr__ReadLetterString_b__42_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, 100663502);
			LineReadHelper.__c.NativeMethodInfoPtr__ReadLetterOrDigitString_b__43_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr, 100663503);
		}
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor. This is the same
		/// two-step order as LineReadHelper's own constructors.
		/// </summary>
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReadHelper.__c>.NativeClassPtr))
		{
			IntPtr arg = default;
			IL2CPP.il2cpp_runtime_invoke(LineReadHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		/// <summary>
		/// Binds the wrapper to an existing native "&lt;&gt;c" object and runs no native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// A static field of type "&lt;&gt;c". A zero pointer gives null, and any other pointer
		/// gives a pooled wrapper.
		/// </summary>
		public unsafe static LineReadHelper.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LineReadHelper.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				LineReadHelper.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineReadHelper.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LineReadHelper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A static field holding a Func&lt;char, bool&gt;. It is null until native code stores a
		/// delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool> __9__42_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LineReadHelper.__c.NativeFieldInfoPtr___9__42_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<char, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LineReadHelper.__c.NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second static Func&lt;char, bool&gt; field. It is read and written exactly like
		/// __9__42_0, through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool> __9__43_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LineReadHelper.__c.NativeFieldInfoPtr___9__43_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<char, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LineReadHelper.__c.NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
