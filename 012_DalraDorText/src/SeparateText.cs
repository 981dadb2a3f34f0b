/*
 * Wraps a native text-segment object that lives in the IL2CPP runtime, so managed code can create
 * one, append strings to it and read it back as a length, an enumerator or a string. The static
 * constructor resolves the native class and looks up one method pointer per member. Each instance
 * member then packs its arguments into a pointer array, invokes the matching native method on this
 * object, rethrows any native exception, and converts the returned pointer into a managed value or
 * a pooled wrapper. C# runs the static constructor before the first instance is built, so every
 * method pointer is set before any call uses it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class SeparateText : DalraDor.Text.SeparateBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeparateRubi_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs the pointer constructor on a freshly allocated native object, then invokes the native
	/// parameterless constructor on it. Without that second call the object would exist, but its
	/// native constructor would never run.
	/// </summary>
	public unsafe SeparateText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.SeparateText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SeparateText(DalraDor.Text.SeparateRubi rubi)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		// The rubi wrapper goes through the conversion that accepts null, so a null argument
		// reaches the native constructor as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(rubi) };
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.SeparateText.NativeMethodInfoPtr__ctor_Public_Void_SeparateRubi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe DalraDor.Text.SeparateBase CreateNewObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// Resolves the override for this object's runtime class before invoking, so a native
		// subclass's CreateNewObject runs instead of this class's own body.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.Text.SeparateText.NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer comes back as null; any other pointer is mapped to a SeparateBase wrapper
		// through the object pool.
		return (result != (System.IntPtr)0) ? Il2CppObjectPool.Get<DalraDor.Text.SeparateBase>(result) : null;
	}

	public unsafe void Add(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(str) };
		// Add is not virtual, so it calls the stored method pointer directly without an override
		// lookup.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.Text.SeparateText.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe int GetTextLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.Text.SeparateText.NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed, so the value is read through the pointer that unboxing
		// returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe DalraDor.Text.TextEnumerator ToText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.Text.SeparateText.NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != (System.IntPtr)0) ? Il2CppObjectPool.Get<DalraDor.Text.TextEnumerator>(result) : null;
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.Text.SeparateText.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned runtime string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; both public
	/// constructors chain here after allocating.
	/// </summary>
	public SeparateText(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static SeparateText()
	{
		// The class pointer has to be stored first, because class initialisation and every method
		// lookup below read it.
		Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateText");
		// Runs the native class's static initialisation before any method on it is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663646);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr__ctor_Public_Void_SeparateRubi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663647);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663648);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663649);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663650);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663651);
		DalraDor.Text.SeparateText.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Text.SeparateText>.NativeClassPtr, 100663652);
	}
}
