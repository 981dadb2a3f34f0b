/*
 * Exposes a native macro-expansion class and its nested helper types to managed code through
 * Il2CppInterop. Each type's static constructor stores its native class pointer, runs the native
 * class initializer, and then resolves field handles by name and method handles by numeric token.
 * Nested types are found through the outer class pointer, so that pointer must be stored first.
 * Method wrappers put any argument in a one-slot stack array, call il2cpp_runtime_invoke on the
 * wrapped object, rethrow a native exception, and then unbox or convert the result. Field
 * properties skip the native methods and read or write the object's memory at the field offset,
 * using a write barrier when the field holds a reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Utility;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Script;

/// <summary>
/// Managed wrapper over a native MacroDalraDor object. Every member forwards to the native class
/// through pointers resolved once in the static constructor, so the wrapper keeps no state of its
/// own beyond the native object pointer held by the base class.
/// </summary>
public unsafe class MacroDalraDor : Macro
{
	/// <summary>
	/// Handles for instance fields, resolved by native name in the static constructor. The property
	/// accessors below add il2cpp_field_get_offset of a handle to the object pointer to reach that
	/// field's storage. For example, with the object at address A and an offset of 16, the read or
	/// write happens at A + 16.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lineReader;

	private static readonly IntPtr NativeFieldInfoPtr_MacroDefines;

	private static readonly IntPtr NativeFieldInfoPtr_spaceSeparator;

	private static readonly IntPtr NativeFieldInfoPtr_Param;

	/// <summary>
	/// Handles for static string fields. Unlike the instance field handles above, these are used
	/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than with an
	/// object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageMacroNameEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_messageMacroNameIlligal;

	private static readonly IntPtr NativeFieldInfoPtr_messageMacroNameFirst;

	private static readonly IntPtr NativeFieldInfoPtr_messageMacroParamIlligal;

	private static readonly IntPtr NativeFieldInfoPtr_messageMacroNameNotExist;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other method handles, this one is not invoked directly. Expand passes it to
	/// il2cpp_object_get_virtual_method, which finds the slot on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMacroDefine_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMacroExpand_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MacroSetParam_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandPlainText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandMacroText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMacroDefine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IfNotNullErrorMessage_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheckMacroName_Private_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheckParamName_Private_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheckExpandMacroName_Private_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__MacroSetParam_b__11_1_Private_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__MacroSetParam_b__11_2_Private_Boolean_Char_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored before anything
	/// else, because every field and method lookup below reads it back from
	/// Il2CppClassPointerStore, and so do the nested types' lookups.
	/// </summary>
	static MacroDalraDor()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly.
		// Every later lookup depends on the pointer this returns.
		Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "MacroDalraDor");
		// Runs the native static initializer, so the static message fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr);
		// Field handles are found by native name, while the method handles below are found by
		// token. The two kinds of lookup therefore depend on different parts of the native
		// metadata.
		NativeFieldInfoPtr_lineReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "lineReader");
		NativeFieldInfoPtr_MacroDefines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "MacroDefines");
		NativeFieldInfoPtr_spaceSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "spaceSeparator");
		NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "Param");
		NativeFieldInfoPtr_messageMacroNameEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "messageMacroNameEmpty");
		NativeFieldInfoPtr_messageMacroNameIlligal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "messageMacroNameIlligal");
		NativeFieldInfoPtr_messageMacroNameFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "messageMacroNameFirst");
		NativeFieldInfoPtr_messageMacroParamIlligal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "messageMacroParamIlligal");
		NativeFieldInfoPtr_messageMacroNameNotExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "messageMacroNameNotExist");
		// Each token identifies exactly one method, so overloaded methods, such as the two
		// MacroBlock constructors further down, need no matching on parameter types.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_IsMacroDefine_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_IsMacroExpand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_MacroSetParam_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_ExpandPlainText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_ExpandMacroText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_SetMacroDefine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_IfNotNullErrorMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_ErrorCheckMacroName_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_ErrorCheckParamName_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_ErrorCheckExpandMacroName_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr__MacroSetParam_b__11_1_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr__MacroSetParam_b__11_2_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, which only reserves zeroed memory. It then
	/// binds that object through the pointer constructor and runs the native parameterless
	/// constructor on it.
	/// </summary>
	public MacroDalraDor()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
		// Turns any native exception recorded in exc into a managed throw. Without this step, a
		// failed native constructor would go unnoticed and leave the object holding only zeroed
		// memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's Expand and dispatches virtually on the native side. If the
	/// native object belongs to a subclass that overrides Expand, that override is the one that
	/// runs.
	/// </summary>
	public override bool Expand()
	{
		// The result is thrown away; this call serves only as a null guard on this wrapper before
		// the virtual lookup starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Looks up the Expand slot on the native class of the object itself, not on the declared
		// class whose handle is passed in.
		IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0);
		// Invokes the resolved method pointer rather than the declared handle. A bool return value
		// comes back boxed as a native object.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
		// This check must come before the unbox: when the native call throws, result holds no
		// boxed value that could be read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the payload inside the box. That payload is
		// read here as a single bool byte.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method directly through its handle, with no virtual lookup, passing text as
	/// the only argument. It returns the boxed bool result after unboxing it.
	/// </summary>
	public bool IsMacroDefine(string text)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, and a string argument goes in as a pointer to a newly created native
		// string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		// The handle names a private native method. il2cpp_runtime_invoke calls it through the
		// handle even so, which is what lets this public wrapper exist.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMacroDefine_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
		// A native exception is rethrown here, before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Marshals its argument the same way as IsMacroDefine but calls a different native method. The
	/// text is converted to a fresh native string on every call.
	/// </summary>
	public bool IsMacroExpand(string text)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMacroExpand_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards text to the native method and returns its bool, which is unboxed only after the
	/// exception check, in the same order as IsMacroDefine.
	/// </summary>
	public bool MacroSetParam(string text)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MacroSetParam_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so null is passed for the argument array and nothing
	/// is unboxed. Only the exception check follows the call.
	/// </summary>
	public void ExpandPlainText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandPlainText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes macroName as a native string. Because the return type is void, a caller learns of a
	/// failure only through the exception rethrown afterwards.
	/// </summary>
	public void ExpandMacroText(string macroName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(macroName);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandMacroText_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless void call on the native method. Any exception the native code throws
	/// surfaces here as a managed exception.
	/// </summary>
	public void SetMacroDefine()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMacroDefine_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message, converted to a native string, to the native method of the same name.
	/// Nothing is returned.
	/// </summary>
	public void IfNotNullErrorMessage(string message)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfNotNullErrorMessage_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it after allocating, and Il2CppObjectPool uses it when it creates a wrapper
	/// for a pointer.
	/// </summary>
	public MacroDalraDor(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference field straight from native memory at the object pointer plus the field
	/// offset. No native getter is involved, so any getter logic on the native side is skipped.
	/// </summary>
	public LineReadHelper lineReader
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The offset is asked from the runtime on every access, so the native class layout
			// decides where the read lands.
			intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineReader);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and gives null. Otherwise Il2CppObjectPool
			// supplies a wrapper over that same native object, so changes made through the wrapper
			// are seen by native code.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineReadHelper>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// FieldWriteWbarrierStub stores the pointer through the garbage collector's write
			// barrier, which a plain memory write would bypass. A null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineReader), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native dictionary that maps string keys to MacroDefine objects. Its type comes from
	/// Il2CppSystem.Collections.Generic, so reads and writes through the returned wrapper act on
	/// the live native dictionary, not on a copy.
	/// </summary>
	public Dictionary<string, MacroDefine> MacroDefines
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MacroDefines);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, MacroDefine>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replacing the dictionary reference here affects only this object's field. Other
			// references to the old native dictionary keep pointing at it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MacroDefines), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native char array held by this object. Il2CppStructArray reads and writes its elements in
	/// native memory, so changing one element changes the array that native code sees.
	/// </summary>
	public Il2CppStructArray<char> spaceSeparator
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceSeparator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceSeparator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native string array field. Il2CppStringArray converts each element between a native and a
	/// managed string whenever that element is read or written.
	/// </summary>
	public Il2CppStringArray Param
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static string field shared by every instance. il2cpp_field_static_get_value copies the
	/// field's pointer into value, and that pointer is then converted to a new managed string on
	/// each read.
	/// </summary>
	public static string messageMacroNameEmpty
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messageMacroNameEmpty, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a new native string from value and stores its pointer in the static field,
			// which changes it for every instance at once.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messageMacroNameEmpty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static-string pattern as messageMacroNameEmpty, through its own field handle.
	/// </summary>
	public static string messageMacroNameIlligal
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messageMacroNameIlligal, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messageMacroNameIlligal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static-string pattern, so every read returns a freshly converted managed
	/// string.
	/// </summary>
	public static string messageMacroNameFirst
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messageMacroNameFirst, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messageMacroNameFirst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static-string pattern. Setting it replaces the shared native value for all
	/// instances.
	/// </summary>
	public static string messageMacroParamIlligal
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messageMacroParamIlligal, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messageMacroParamIlligal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static-string pattern as the other message fields above.
	/// </summary>
	public static string messageMacroNameNotExist
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messageMacroNameNotExist, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messageMacroNameNotExist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A nested native type carrying three values: a bool, an int and a string, each with a named
	/// backing field. Each value can be read either through its native getter or straight from the
	/// backing field's memory.
	/// </summary>
	public class MacroBlock : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the backing fields, used by the raw accessors at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsParam_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParamIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsParam_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsParam_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParamIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParamIndex_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Found with GetIl2CppNestedType under the outer class pointer, so MacroDalraDor's pointer
		/// must already be stored when this runs.
		/// </summary>
		static MacroBlock()
		{
			Il2CppClassPointerStore<MacroBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "MacroBlock");
			// Initializes the nested class natively before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr);
			NativeFieldInfoPtr__IsParam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, "<IsParam>k__BackingField");
			NativeFieldInfoPtr__ParamIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, "<ParamIndex>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, "<Value>k__BackingField");
			// The getter and setter handles are resolved by token, in the same way as the outer
			// class's method handles.
			NativeMethodInfoPtr_get_IsParam_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_set_IsParam_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_get_ParamIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_set_ParamIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroBlock>.NativeClassPtr, 100663520);
		}

		/// <summary>
		/// Calls the native getter rather than reading memory. Compare _IsParam_k__BackingField,
		/// which reads the field directly.
		/// </summary>
		public bool IsParam
		{
			get
			{
                // The result is thrown away; the call only guards against a null wrapper before
                // the native invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The getter result is boxed and is unboxed only after the exception check.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroBlock.NativeMethodInfoPtr_get_IsParam_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the single bool byte stored in the box payload.
                bool result = *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
			}
		}

		/// <summary>
		/// Returns the native getter's int, unboxed from the boxed result once the exception check
		/// has passed.
		/// </summary>
		public int ParamIndex
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroBlock.NativeMethodInfoPtr_get_ParamIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a four-byte int from the address il2cpp_object_unbox
                // returns.
                int result = *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
			}
		}

		/// <summary>
		/// Goes through the native Value getter rather than the backing field.
		/// </summary>
		public string Value
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The returned native string is converted inside the same expression as the call,
                // so the conversion runs first and the exception check follows it.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroBlock.NativeMethodInfoPtr_get_Value_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
			}
			// The native setter is private, yet invoking it through its handle still works. This
			// is the route that passes through the setter, unlike _Value_k__BackingField.
			set
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroBlock.NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a native MacroBlock and runs its constructor that takes one string, passing
		/// text.
		/// </summary>
		public MacroBlock(string text)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MacroDalraDor.MacroBlock>.NativeClassPtr))
		{
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // The one-string constructor is picked by its own handle; a token-resolved handle
            // avoids any overload matching.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroBlock.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native MacroBlock without running a constructor.
		/// </summary>
		public MacroBlock(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the bool directly at the field offset, skipping the native getter. The setter
		/// writes the byte in place with no write barrier, since the field holds a value and not a
		/// reference.
		/// </summary>
		public bool _IsParam_k__BackingField
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__IsParam_k__BackingField);
                return *(bool*)(void*)intPtr;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__IsParam_k__BackingField);
                *(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Gives the same direct access for the int backing field. A write overwrites the four
		/// bytes in place.
		/// </summary>
		public int _ParamIndex_k__BackingField
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__ParamIndex_k__BackingField);
                return *(int*)(void*)intPtr;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__ParamIndex_k__BackingField);
                *(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A string backing field. Reads convert the stored native pointer to a managed string.
		/// Writes create a new native string and store it with the write barrier, because the field
		/// holds a reference.
		/// </summary>
		public string _Value_k__BackingField
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__Value_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroBlock.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// A nested native type that holds a list of MacroBlock objects. It has native accessors for a
	/// read-only view of that list and for its count, plus a method that appends a block.
	/// </summary>
	public class MacroLine : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native list field behind the blocks property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blocks;

		private static readonly IntPtr NativeMethodInfoPtr_get_Blocks_Public_get_IReadOnlyList_1_MacroBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_MacroBlock_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBlock_Public_Void_MacroBlock_0;

		/// <summary>
		/// Resolved as a nested type under the outer class pointer, which must therefore be stored
		/// before this runs.
		/// </summary>
		static MacroLine()
		{
			Il2CppClassPointerStore<MacroLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "MacroLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroLine>.NativeClassPtr);
			NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, "blocks");
			NativeMethodInfoPtr_get_Blocks_Public_get_IReadOnlyList_1_MacroBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_get_Item_Public_get_MacroBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_AddBlock_Public_Void_MacroBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroLine>.NativeClassPtr, 100663525);
		}

		/// <summary>
		/// Returns the native getter's result as a read-only list wrapper, or null when the getter
		/// returns a zero pointer. A reference result needs no unboxing.
		/// </summary>
		public IReadOnlyList<MacroBlock> Blocks
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroLine.NativeMethodInfoPtr_get_Blocks_Public_get_IReadOnlyList_1_MacroBlock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper comes from Il2CppObjectPool, so it refers to the native object the
                // getter returned rather than to a managed copy.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<MacroBlock>>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Count getter and unboxes the int it returns. It does not read the
		/// blocks field directly.
		/// </summary>
		public int Count
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroLine.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                int result = *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
			}
		}

		/// <summary>
		/// Allocates a native MacroLine and runs its parameterless constructor. Without that call
		/// the object would hold only the zeroed memory from il2cpp_object_new.
		/// </summary>
		public MacroLine()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MacroDalraDor.MacroLine>.NativeClassPtr))
		{
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroLine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the block's native object pointer as the single argument. A null block becomes a
		/// zero pointer, and what happens then is up to the native method.
		/// </summary>
		public void AddBlock(MacroBlock block)
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)block);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroLine.NativeMethodInfoPtr_AddBlock_Public_Void_MacroBlock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native MacroLine without running a constructor.
		/// </summary>
		public MacroLine(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gives raw access to the native list field, bypassing the Blocks getter. The returned
		/// wrapper is the mutable native list, so adding to it changes the line without going
		/// through AddBlock.
		/// </summary>
		public List<MacroBlock> blocks
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroLine.NativeFieldInfoPtr_blocks);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MacroBlock>>(intPtr2);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroLine.NativeFieldInfoPtr_blocks), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// A nested native type holding a name, a line number, a map from names to indexes, a list of
	/// MacroLine objects and further fields. Its native methods add parameters and lines and expand
	/// the definition with a string array of arguments.
	/// </summary>
	public class MacroDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name. The properties at the end of this class use them to read
		/// and write native memory directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefineLine_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_paramIndexes;

		private static readonly IntPtr NativeFieldInfoPtr_Lines;

		private static readonly IntPtr NativeFieldInfoPtr_paramIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeFieldInfoPtr_IsParam;

		private static readonly IntPtr NativeFieldInfoPtr_macroLine;

		/// <summary>
		/// Method handles resolved by token. The public wrappers below pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefineLine_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefineLine_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddParam_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_List_1_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlainText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParam_Private_String_0;

		/// <summary>
		/// Uses the outer class pointer, like the other nested types, and runs the native
		/// initializer before the handles are looked up.
		/// </summary>
		static MacroDefine()
		{
			Il2CppClassPointerStore<MacroDefine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "MacroDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr);
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__DefineLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "<DefineLine>k__BackingField");
			NativeFieldInfoPtr_paramIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "paramIndexes");
			NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "Lines");
			NativeFieldInfoPtr_paramIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "paramIndex");
			NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "Text");
			NativeFieldInfoPtr_IsParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "IsParam");
			NativeFieldInfoPtr_macroLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, "macroLine");
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_get_DefineLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_set_DefineLine_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_AddParam_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr_Expand_Public_List_1_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr_AddLine_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr_SetPlainText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr_SetParam_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroDefine>.NativeClassPtr, 100663535);
		}

		/// <summary>
		/// Read and written through the native accessors. The setter's handle names a private
		/// method, but il2cpp_runtime_invoke still calls it.
		/// </summary>
		public string Name
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
			}
			set
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the native getter's result unboxed as an int. There is no setter wrapper, so in
		/// this class the value can only be changed through _DefineLine_k__BackingField.
		/// </summary>
		public int DefineLine
		{
			get
			{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_get_DefineLine_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                int result = *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
			}
		}

		/// <summary>
		/// Sends paramName to the native method and converts the native string it returns to a
		/// managed one. A zero return converts to null.
		/// </summary>
		public string AddParam(string paramName)
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(paramName);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_AddParam_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Passes the native array behind param, or a zero pointer when param is null. It wraps the
		/// native List&lt;string&gt; that comes back, and a zero result gives null rather than an
		/// empty list.
		/// </summary>
		public List<string> Expand(Il2CppStringArray param)
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_Expand_Public_List_1_String_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The list wrapper refers to the native list the method returned, so later changes to
            // that native list are visible through it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
		}

		/// <summary>
		/// Passes text and returns the native method's string result after converting it to a
		/// managed string.
		/// </summary>
		public string AddLine(string text)
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_AddLine_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// A parameterless void call on the native method; only the exception check follows it.
		/// </summary>
		public void SetPlainText()
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_SetPlainText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no argument but returns a string. Unlike the Value and Name getters, this converts
		/// the string only after the exception check has passed.
		/// </summary>
		public string SetParam()
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.MacroDefine.NativeMethodInfoPtr_SetParam_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native MacroDefine without running a constructor. Dictionary values
		/// read from MacroDefines reach managed code as wrappers of this kind.
		/// </summary>
		public MacroDefine(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gives direct access to the backing field, bypassing the Name accessors. Writes store a
		/// new native string through the write barrier.
		/// </summary>
		public string _Name_k__BackingField
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the int in the DefineLine backing field, which is written in
		/// place at its offset.
		/// </summary>
		public int _DefineLine_k__BackingField
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr__DefineLine_k__BackingField);
                return *(int*)(void*)intPtr;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr__DefineLine_k__BackingField);
                *(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A native dictionary from string to int. Reads return a wrapper over the live native
		/// dictionary, or null when the field is zero.
		/// </summary>
		public Dictionary<string, int> paramIndexes
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_paramIndexes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_paramIndexes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native list of MacroLine objects held by this definition. Writes go through the write
		/// barrier, and a null value stores a zero pointer.
		/// </summary>
		public List<MacroLine> Lines
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_Lines);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MacroLine>>(intPtr2);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_Lines), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A plain int field, read and written in place at its offset with no native method
		/// involved.
		/// </summary>
		public int paramIndex
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_paramIndex);
                return *(int*)(void*)intPtr;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_paramIndex);
                *(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference field of type StringUtility. It is read as a pooled wrapper, or null, and
		/// written with the write barrier.
		/// </summary>
		public StringUtility Text
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_Text);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringUtility>(intPtr2);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A bool field read and written directly in memory. On this type IsParam is a field,
		/// whereas on MacroBlock it is a property backed by a native getter.
		/// </summary>
		public bool IsParam
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_IsParam);
                return *(bool*)(void*)intPtr;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_IsParam);
                *(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference to a single MacroLine, kept separate from the Lines list. It reads as null
		/// when the native field is zero.
		/// </summary>
		public MacroLine macroLine
		{
			get
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_macroLine);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MacroLine>(intPtr2);
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MacroDalraDor.MacroDefine.NativeFieldInfoPtr_macroLine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested type that has a static field of its own type, a static Func&lt;char,
	/// bool&gt; field and a parameterless constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DalraDor.Script.MacroDalraDor+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field exposed as __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static delegate field exposed as __9__11_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MacroSetParam_b__11_0_Internal_Boolean_Char_0;

		/// <summary>
		/// Resolved as a nested type of MacroDalraDor, so the outer class pointer must be set
		/// first.
		/// </summary>
		static __c()
		{
			// The nested type name is looked up as a literal string, so it must match the native
			// class name exactly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroDalraDor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr__MacroSetParam_b__11_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663538);
		}

		/// <summary>
		/// Copies the static pointer into value and wraps it, returning null when the pointer is
		/// zero. The setter stores the given object's pointer, or zero for null.
		/// </summary>
		public static __c __9
		{
			get
			{
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MacroDalraDor.__c.NativeFieldInfoPtr___9, &value);
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MacroDalraDor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a native Func&lt;char, bool&gt;, which reads as null while it is
		/// unset. Assigning to it replaces the delegate that any native code reading this field
		/// will see.
		/// </summary>
		public static Il2CppSystem.Func<char, bool> __9__11_0
		{
			get
			{
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MacroDalraDor.__c.NativeFieldInfoPtr___9__11_0, &value);
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(value) : null;
			}
			set
			{
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MacroDalraDor.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor, rethrowing any
		/// native exception.
		/// </summary>
		public __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MacroDalraDor.__c>.NativeClassPtr))
		{
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MacroDalraDor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
