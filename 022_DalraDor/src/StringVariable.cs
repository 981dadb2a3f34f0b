/*
 * Wraps a native IL2CPP object that holds an int-to-string table, and forwards each member to that
 * native object through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its static initialization, and caches the field and method handles. Every property and method
 * depends on those handles, so the static constructor must finish before any member is used. Each
 * method marshals its arguments into a pointer array and calls il2cpp_runtime_invoke on this
 * object's native pointer. It then rethrows any native exception as a managed one and wraps a
 * returned pointer back into a managed object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

public class StringVariable : SingletonClass<StringVariable>
{
	/// <summary>
	/// Field handle from which il2cpp_field_get_offset gives the byte offset of VariableTable
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VariableTable;

	private static readonly IntPtr NativeMethodInfoPtr_SetVariable_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Dictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportGlobal_Public_Dictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportGlobal_Public_Void_Dictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at the object's base address plus the field offset. A
	/// zero pointer gives null; any other pointer is wrapped through Il2CppObjectPool. The setter
	/// writes through the write-barrier stub, so the native garbage collector sees the new
	/// reference.
	/// </summary>
	public Dictionary<int, string> VariableTable
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableTable);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			return (val2 != ((IntPtr)(nint)0) ? (Il2CppObjectPool.Get<Dictionary<int, string>>(val2) ?? null) : null) ?? null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle is found by name, while each method handle is found by its metadata token
	/// in the class. Calling il2cpp_runtime_class_init first means the native class has finished
	/// static initialization before any handle is used.
	/// </summary>
	static StringVariable()
	{
		Il2CppClassPointerStore<StringVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "StringVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringVariable>.NativeClassPtr);
		NativeFieldInfoPtr_VariableTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, "VariableTable");
		NativeMethodInfoPtr_SetVariable_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_GetVariable_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_Convert_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_Export_Public_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_ExportGlobal_Public_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_ImportGlobal_Public_Void_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100664048);
	}

	/// <summary>
	/// The argument array has one slot, which holds src converted to a new IL2CPP string. The
	/// native result string is converted back to a managed string before returning.
	/// </summary>
	public unsafe string Convert(string src)
	{
		// Throws at once if this wrapper has no native object behind it, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe Dictionary<int, string> Export()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call gives null instead of a wrapper.
		return (intPtr != ((IntPtr)(nint)0) ? (Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr2) ?? null) : null) ?? null;
	}

	public unsafe void Import(Dictionary<int, string> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same path as Export, but invokes the separate global export handle.
	/// </summary>
	public unsafe Dictionary<int, string> ExportGlobal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportGlobal_Public_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != ((IntPtr)(nint)0) ? (Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr2) ?? null) : null) ?? null;
	}

	/// <summary>
	/// Follows the same path as Import, but passes data to the global import handle.
	/// </summary>
	public unsafe void ImportGlobal(Dictionary<int, string> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportGlobal_Public_Void_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native instance with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only after that does it run the native parameterless constructor.
	/// If that constructor throws, the exception is raised after the allocation has already
	/// happened.
	/// </summary>
	public unsafe StringVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringVariable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public StringVariable(IntPtr pointer)
		: base(pointer)
	{
	}
}
