/*
 * Wraps a native IL2CPP object of class Error from Twity.dll with an integer code and a string
 * message, both read and written directly in native memory. The static constructor resolves the
 * class, initializes it natively and caches the field and constructor handles that the properties
 * and parameterless constructor need.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Errors;

[Serializable]
public class Error : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_code;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Error()
	{
		Il2CppClassPointerStore<Error>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Errors", "Error");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
		NativeFieldInfoPtr_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "code");
		NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "message");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper, then runs the native constructor and rethrows
	/// any native exception.
	/// </summary>
	public unsafe Error()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Error(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int code
	{
		get
		{
			// The int lives inline in the object, so the value is read straight from base address
			// plus field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A value-type field is overwritten with a plain store; no write barrier is needed
			// because no reference changes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			// The stored native string pointer is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is first converted to a new native string, then that reference is
			// stored through the write-barrier stub.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
