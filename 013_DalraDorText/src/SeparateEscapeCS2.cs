/*
 * Wraps a native IL2CPP object of class SeparateEscapeCS2 from the DalraDor.TextDalraDor.dll
 * image, so managed code can create one, read and replace its two static escape dictionaries, and
 * call its methods. The static constructor resolves the class pointer once, initializes the native
 * class, and then looks up the field and method handles that the members below use. Each method
 * passes this object's native pointer to il2cpp_runtime_invoke, turns any returned native
 * exception into a managed throw, and then unboxes or wraps the result. CreateNewObject,
 * SetNextText and AfterProcess are first resolved against the object's runtime class, so a native
 * subclass override runs.
 */
using System;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Text;

public class SeparateEscapeCS2 : SeparateEscape
{
	/// <summary>
	/// Values run from 100 to 109 with no gaps, and ModeTypeCS2 is the value type of both static
	/// dictionaries below.
	/// </summary>
	public enum ModeTypeCS2 : int
	{
		At = 100,
		ColorDefault = 101,
		FontSize = 102,
		FontSizeRelative = 103,
		RubiSize = 104,
		FontColor = 105,
		RubiColor = 106,
		ShadowColor = 107,
		Wait = 108,
		WaitFrame = 109
	}

	/// <summary>
	/// Handle for the native static field behind EscapeList; it is set once in the static
	/// constructor and used by every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EscapeList;

	private static readonly nint NativeFieldInfoPtr_EscapeParamList;

	/// <summary>
	/// The method handles below are looked up by fixed token in the static constructor; for the
	/// overridable methods they are only the starting point for il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

	private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapeParam_Private_Boolean_ModeTypeCS2_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapeParamColor_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapeParamNumber_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapeParamFontSize_Private_Boolean_0;

	/// <summary>
	/// Nothing is cached: each get reads the current native field and returns null when it holds no
	/// object, otherwise a pooled wrapper around that same native dictionary, so edits through it
	/// change the shared native table; set stores value's native pointer in the field.
	/// </summary>
	public static unsafe Dictionary<string, ModeTypeCS2> EscapeList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EscapeList, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, ModeTypeCS2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EscapeList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as EscapeList but on its own native static field, so the two tables
	/// are independent.
	/// </summary>
	public static unsafe Dictionary<string, ModeTypeCS2> EscapeParamList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EscapeParamList, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, ModeTypeCS2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EscapeParamList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the field and method lookups all take NativeClassPtr, so the class must be
	/// resolved and initialized before them.
	/// </summary>
	static SeparateEscapeCS2()
	{
		Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextDalraDor.dll", "DalraDor.Text", "SeparateEscapeCS2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr);
		NativeFieldInfoPtr_EscapeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, "EscapeList");
		NativeFieldInfoPtr_EscapeParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, "EscapeParamList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetEscapeParam_Private_Boolean_ModeTypeCS2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetEscapeParamColor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_GetEscapeParamNumber_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetEscapeParamFontSize_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public SeparateEscapeCS2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; a native exception becomes a managed throw.
	/// </summary>
	public unsafe SeparateEscapeCS2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateEscapeCS2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first call only checks this and its result is discarded; a zero return becomes null, any
	/// other pointer a pooled SeparateBase wrapper.
	/// </summary>
	public override unsafe SeparateBase CreateNewObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeparateBase>(intPtr);
	}

	/// <summary>
	/// str becomes a native string placed in a one-slot argument array on the stack, the layout
	/// il2cpp_runtime_invoke takes for one argument; the boxed bool result is unboxed and read
	/// directly.
	/// </summary>
	public override unsafe bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void AfterProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overridable methods, the GetEscapeParam wrappers invoke their stored handle
	/// directly with no virtual lookup and take no arguments, returning the native boolean by
	/// unboxing it.
	/// </summary>
	public unsafe bool GetEscapeParamColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscapeParamColor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool GetEscapeParamNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscapeParamNumber_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool GetEscapeParamFontSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscapeParamFontSize_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
