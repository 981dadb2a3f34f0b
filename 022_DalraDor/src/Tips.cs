/*
 * Wraps a native IL2CPP object that keeps a table from int keys to lists of strings, and forwards
 * calls to it through the IL2CPP runtime. The static constructor caches the class, field and
 * method handles, and every member below uses them. LoadTable passes a file name to the native
 * loader, while TipsTable reads or replaces the table reference held in the native field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

public class Tips : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TipsTable;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer, and otherwise a pooled
	/// wrapper of the dictionary. The setter stores the new reference through the write-barrier
	/// stub.
	/// </summary>
	public Dictionary<int, List<string>> TipsTable
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsTable);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			return (val2 != ((IntPtr)(nint)0) ? (Il2CppObjectPool.Get<Dictionary<int, List<string>>>(val2) ?? null) : null) ?? null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native class is initialized before its field and method handles are resolved. The field
	/// handle is found by name and the method handles by metadata token.
	/// </summary>
	static Tips()
	{
		Il2CppClassPointerStore<Tips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Tips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips>.NativeClassPtr);
		NativeFieldInfoPtr_TipsTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "TipsTable");
		NativeMethodInfoPtr_LoadTable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_Get_Public_Boolean_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100664051);
	}

	/// <summary>
	/// tableFile is converted to a new IL2CPP string and passed as the only argument. Any exception
	/// thrown by the native loader is rethrown here.
	/// </summary>
	public unsafe void LoadTable(string tableFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableFile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on that
	/// object.
	/// </summary>
	public unsafe Tips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tips>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native constructor runs.
	/// </summary>
	public Tips(IntPtr pointer)
		: base(pointer)
	{
	}
}
