/*
 * Wraps a native converter that turns one SeparateBase into a list of SeparateBase values, with
 * helpers that list a segment and test a TextEnumerator for emptiness. The static constructor
 * resolves the native class and four method pointers. Each member then forwards its single
 * argument through il2cpp_runtime_invoke, rethrows any native exception, and returns either a
 * pooled list wrapper or an unboxed bool. Only Convert is dispatched through the runtime class's
 * overrides; ToList and IsEmpty invoke this class's own methods directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Text;

public class TextConverterBase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_New_List_1_SeparateBase_SeparateBase_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToList_Protected_List_1_SeparateBase_SeparateBase_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe TextConverterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.TextConverterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the override for this object's runtime class first, so a native subclass's
	/// conversion replaces this one.
	/// </summary>
	public virtual unsafe List<DalraDor.Text.SeparateBase> Convert(DalraDor.Text.SeparateBase separater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(separater) };
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_Convert_Public_Virtual_New_List_1_SeparateBase_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped as a runtime List of
		// SeparateBase.
		return (result != (System.IntPtr)0) ? Il2CppObjectPool.Get<List<DalraDor.Text.SeparateBase>>(result) : null;
	}

	/// <summary>
	/// Calls the native method directly with no override lookup, so subclasses cannot change what
	/// it runs.
	/// </summary>
	public unsafe List<DalraDor.Text.SeparateBase> ToList(DalraDor.Text.SeparateBase separator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// A null separator is passed on as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(separator) };
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_ToList_Protected_List_1_SeparateBase_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != (System.IntPtr)0) ? Il2CppObjectPool.Get<List<DalraDor.Text.SeparateBase>>(result) : null;
	}

	public unsafe bool IsEmpty(DalraDor.Text.TextEnumerator text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(text) };
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public TextConverterBase(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static TextConverterBase()
	{
		// The class pointer must be stored first, because initialisation and every method lookup
		// below read it.
		Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "TextConverterBase");
		// Runs the native class's static initialisation before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr);
		DalraDor.Text.TextConverterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr, 100663653);
		DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_Convert_Public_Virtual_New_List_1_SeparateBase_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr, 100663654);
		DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_ToList_Protected_List_1_SeparateBase_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr, 100663655);
		DalraDor.Text.TextConverterBase.NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.TextConverterBase>.NativeClassPtr, 100663656);
	}
}
