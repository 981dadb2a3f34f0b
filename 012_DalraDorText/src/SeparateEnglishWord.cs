/*
 * Wraps a native IL2CPP object of the game class SeparateEnglishWord so that managed code can read
 * its ContainsChars field and call its methods. The static constructor resolves the native class,
 * the field and each method once, and stores the pointers in the static fields below. Every member
 * depends on those pointers, and C# runs the static constructor before any of them is used. Each
 * method wrapper converts string arguments to native strings and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns the
 * returned pointer or boxed value back into a managed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class SeparateEnglishWord : SeparateBase
{
	/// <summary>
	/// Native field handle for ContainsChars. Its offset inside the native object is read on every
	/// get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ContainsChars;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor. The ones
	/// for virtual methods are resolved again against the object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

	private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsEnglishWordChar_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string ContainsChars
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. The
			// slot holds a native string reference, which is read and converted into a managed
			// string.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsChars));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write-barrier
			// helper, so the garbage collector can track the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsChars)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and does not run the native constructor.
	/// </summary>
	public SeparateEnglishWord(nint pointer)
		: base(pointer)
	{
	}

	static SeparateEnglishWord()
	{
		// The class is found by assembly file, namespace and class name. The native class must be
		// initialised before its field and method handles are looked up.
		Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateEnglishWord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr);
		NativeFieldInfoPtr_ContainsChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, "ContainsChars");
		// Each token selects one method of this class. These handles are only valid after the
		// class pointer above has been set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_IsEnglishWordChar_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr, 100663572);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe SeparateEnglishWord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateEnglishWord>.NativeClassPtr))
	{
		nint exc = default;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe SeparateBase CreateNewObject()
	{
		// Its result is discarded; this call only throws if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The virtual lookup picks the override of the object's actual native class. A zero
		// pointer returns null; any other pointer is mapped to a managed SeparateBase wrapper.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? ((SeparateBase)Il2CppObjectPool.Get<SeparateBase>(intPtr)) : null;
	}

	public override unsafe bool IsFirstChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// A one-slot argument array on the stack holds the pointer to the native copy of str.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed, so the value is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void SetFirstText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		// The method returns nothing, so the invoke result is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		// Same marshalling as IsFirstChar; the bool comes back boxed and is unboxed after the
		// exception check.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool IsEnglishWordChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		// This method is private and not virtual, so its handle is invoked directly without a
		// virtual lookup.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnglishWordChar_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe int GetTextLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed the same way as the bool results above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe TextEnumerator ToText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Dispatched virtually. A zero pointer returns null; otherwise the pointer is wrapped as a
		// TextEnumerator.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? ((TextEnumerator)Il2CppObjectPool.Get<TextEnumerator>(intPtr)) : null;
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a native string and is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
