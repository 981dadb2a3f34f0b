/*
 * Exposes the native Error token as a managed Token subclass; the token carries a string Value
 * alongside its start and end marks. The static constructor resolves the class, the backing field
 * and two methods. The constructor builds a native object and runs the native constructor. Value
 * reads the string back through the native getter, while _Value_k__BackingField reads or writes
 * the same field directly at its runtime offset. Strings are converted between managed and native
 * form each time they cross.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public class Error : Token
{
	/// <summary>
	/// Field handle, used only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0;

	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** argPtrs = null;
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(il2Cpp);
		}
	}

	static Error()
	{
		Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Error");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664886u);
		NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664887u);
	}

	public unsafe Error(string value, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: the converted string, then start, then end.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Error(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The object address plus the field offset gives the slot holding the native string
			// reference. For example, an offset of 16 reads the pointer stored 16 bytes past the
			// start of the object.
			ptr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier helper so the runtime's garbage collector
			// is told about the new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
