/*
 * Wraps a StringLookAheadBuffer object that lives in the IL2CPP runtime and exposes its position,
 * length, end-of-input state and stored string to managed code. The static constructor resolves
 * the native class, its two fields and its methods once, and every member below uses those cached
 * handles. Position, Length and EndOfInput call native methods with il2cpp_runtime_invoke and
 * unbox the result. The value and backing-field properties instead read and write object memory at
 * the offset the runtime reports. A native exception comes back through an out pointer and is
 * rethrown before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core;

public sealed class StringLookAheadBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native string field; its offset is asked for again on every access to the
	/// value property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOutside_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Void_Int32_0;

	public unsafe int Position
	{
		get
		{
			// The result is discarded; the pointer is fetched again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; the int comes back
			// boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringLookAheadBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native failure becomes a managed exception here, before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed int's data, which is dereferenced to return
			// the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained constructor only allocates the native object; this body then runs the native
	/// constructor with the string, and both steps are needed for a usable buffer.
	/// </summary>
	public unsafe StringLookAheadBuffer(string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr))
	{
		// One-slot argument array on the stack, holding the native string converted from value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StringLookAheadBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringLookAheadBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool EndOfInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringLookAheadBuffer.NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same pattern as Position, but the unboxed data is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public StringLookAheadBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string value
	{
		get
		{
			// The object pointer plus the field offset addresses the stored string reference,
			// which is converted to a managed string; no native getter runs.
			IntPtr num = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringLookAheadBuffer.NativeFieldInfoPtr_value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr num = (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringLookAheadBuffer.NativeFieldInfoPtr_value);
			// The managed string is converted into a new native string before it is stored.
			IntPtr dest = IL2CPP.ManagedStringToIl2Cpp(value);
			// The store goes through the write-barrier helper rather than a raw pointer write, so
			// the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(void*)num, dest);
		}
	}

	public unsafe int _Position_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory without calling the native Position
			// getter.
			IntPtr value = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringLookAheadBuffer.NativeFieldInfoPtr__Position_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			// A plain write with no barrier is enough here, because the field holds an int, not a
			// reference.
			IntPtr value2 = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringLookAheadBuffer.NativeFieldInfoPtr__Position_k__BackingField);
			*(int*)(void*)value2 = value;
		}
	}

	static StringLookAheadBuffer()
	{
		// The class handle must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "StringLookAheadBuffer");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr);
		StringLookAheadBuffer.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, "value");
		StringLookAheadBuffer.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, "<Position>k__BackingField");
		// Methods are resolved by metadata token rather than by name, and each handle is cached
		// for all later calls.
		StringLookAheadBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664822);
		StringLookAheadBuffer.NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664823);
		StringLookAheadBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664824);
		StringLookAheadBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664825);
		StringLookAheadBuffer.NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664826);
		StringLookAheadBuffer.NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664827);
		StringLookAheadBuffer.NativeMethodInfoPtr_IsOutside_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664828);
		StringLookAheadBuffer.NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLookAheadBuffer>.NativeClassPtr, 100664829);
	}
}
